/*
 * Stores pending terminal records. InsertTerminalPending adds one from a serial number, a reported
 * time and a vendor id. Lookups return TerminalPendingRepositoryDto by criteria, id or serial
 * number, and deletes go by criteria or id. All members except DeleteTerminalPendingById take the
 * IDbTransaction as an optional argument; that one requires a transaction argument from every
 * caller.
 */
using System.Collections.Generic;
using System.Data;
using Bralavia.Business.Terminals.Interfaces.Dtos.Internal;
using Bralavia.Core.Adapters.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Interfaces
{
    public interface ITerminalPendingRepository : IRepository
    {
        bool DeleteTerminalPending(ICriteria<IFilter, IOption> terminalPendingCriteria, IDbTransaction trx = null);
        bool DeleteTerminalPendingById(int id, IDbTransaction trx);
        bool InsertTerminalPending(string serialNumber, System.DateTime reported, string vendorId, IDbTransaction trx = null);
        IEnumerable<TerminalPendingRepositoryDto> GetTerminalPendingList(ICriteria<IFilter, IOption> terminalPendingCriteria, IDbTransaction trx = null);
        TerminalPendingRepositoryDto GetTerminalPendingById(int id, IDbTransaction trx = null);
        TerminalPendingRepositoryDto GetTerminalPendingBySerialNumber(string serialNumber, IDbTransaction trx = null);
    }
}
