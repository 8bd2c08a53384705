/*
 * Serves the UI side of terminals: pending terminals are listed by criteria or fetched by serial
 * number, one can be assigned, and the regular terminal list is read with the same criteria shape
 * the API uses.
 */
using System.Collections.Generic;
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Interfaces;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface ITerminalUIController
    {
        IRequestResult<IEnumerable<GetTerminalPendingOutDto>> GetTerminalPendingList(ICriteria<IFilter, IOption> terminalPendingCriteria);
        IRequestResult<GetTerminalPendingOutDto> GetTerminalPendingBySerialNumber(string serialNumber);
        /// <summary>
        /// The input holds only a serial number and an external request id, and the result is a
        /// bare bool.
        /// </summary>
        IRequestResult<bool> AssignTerminalFromPending(AssignTerminalFromPendingInDto assignTerminalFromPendingInDto);
        IRequestResult<GetTerminalListOutDto> GetTerminalList(ICriteria<IFilter, IOption> criteria);
    }
}
