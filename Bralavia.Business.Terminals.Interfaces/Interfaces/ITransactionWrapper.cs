/*
 * Queues Func<bool> operations through AddOperation or AddOperations and runs them with Execute,
 * which gives one bool result; Transaction exposes the IDbTransaction.
 */
using System;
using System.Data;

namespace Bralavia.Business.Terminals.Interfaces.Interfaces
{
    public interface ITransactionWrapper
    {
        IDbTransaction Transaction { get; }
        ITransactionWrapper BeginTransaction();
        bool Execute();
        void AddOperations(params Func<bool>[] args);
        void AddOperation(Func<bool> func);
        void Dispose();
    }
}
