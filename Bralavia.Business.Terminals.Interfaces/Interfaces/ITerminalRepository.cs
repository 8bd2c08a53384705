using System.Collections.Generic;
using System.Data;
using Bralavia.Business.Terminals.Interfaces.Dtos.Internal;
using Bralavia.Core.Adapters.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Interfaces
{
    /// <summary>
    /// Represents a contract for persisting and retrieving terminal information, including terminal creation, property updates, listing, and terminal management tasks.
    /// </summary>
    public interface ITerminalRepository : IRepository
    {
        bool InsertTerminal(TerminalRepositoryDto terminal, IDbTransaction trx = null);
        IEnumerable<TerminalRepositoryDto> GetTerminalList(ICriteria<IFilter, IOption> criteria, IDbTransaction trx = null);
        TerminalRepositoryDto GetTerminalById(ICriteria<IFilter, IOption> criteria, IDbTransaction trx = null);
        bool UpdateTerminal(TerminalRepositoryDto terminal, IDbTransaction trx = null);
        bool UpdateExternalRequestIdTerminal(TerminalRepositoryDto terminal, IDbTransaction trx = null);
        bool DeleteTerminal(string name, IDbTransaction trx = null);
        bool ProviderExists(string ProviderId, IDbTransaction trx = null);
    }
}
