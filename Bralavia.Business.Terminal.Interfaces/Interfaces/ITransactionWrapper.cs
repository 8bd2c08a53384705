/*
 * Wraps a transaction; work is added as Func<bool> delegates, and Execute reports one bool for the
 * batch.
 */
using System;
using System.Data;

namespace Bralavia.Business.Terminal.Interfaces.Interfaces
{
    public interface ITransactionWrapper
    {
        IDbTransaction Transaction { get;}
        ITransactionWrapper BeginTransaction();
        bool Execute();
        void AddOperations(params Func<bool>[] args);
        void AddOperation(Func<bool> func);
        /// <summary>
        /// The interface does not extend IDisposable, so a variable of this type cannot go in a
        /// using statement and Dispose must be called directly.
        /// </summary>
        void Dispose();
    }

}
