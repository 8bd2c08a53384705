/*
 * Data access for terminals, exchanging TerminalRepositoryDto and taking an optional
 * IDbTransaction on every call so several calls can share one transaction.
 */
using System.Collections.Generic;
using System.Data;
using Bralavia.Business.Terminal.Interfaces.Dtos.Internal;
using Bralavia.Core.Adapters.Interfaces;
using Bralavia.Core.Interfaces.Filters;

namespace Bralavia.Business.Terminal.Interfaces.Interfaces
{
    public interface ITerminalRepository : IRepository
    {
        bool InsertTerminal(TerminalRepositoryDto terminal, IDbTransaction trx = null);
        IEnumerable<TerminalRepositoryDto> GetTerminalList(ICriteria<IFilter, IOption> criteria, IDbTransaction trx = null);
        /// <summary>
        /// Looks the record up by criteria rather than by an int, and returns a single record.
        /// </summary>
        TerminalRepositoryDto GetTerminalById(ICriteria<IFilter, IOption> criteria, IDbTransaction trx = null);
        bool UpdateTerminal(TerminalRepositoryDto terminal, IDbTransaction trx = null);
        bool UpdateExternalRequestIdTerminal(TerminalRepositoryDto terminal, IDbTransaction trx = null);
        /// <summary>
        /// Deletion is keyed by name, not by Id.
        /// </summary>
        bool DeleteTerminal(string name, IDbTransaction trx = null);
        bool ProviderExists(string ProviderId, IDbTransaction trx = null);
    }
    
}
