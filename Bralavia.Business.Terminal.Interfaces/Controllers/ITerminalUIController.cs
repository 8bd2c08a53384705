/*
 * Declares the UI-side terminal calls: list pending terminals by criteria, fetch one by serial
 * number, turn a pending entry into a terminal, and list terminals.
 */
using System.Collections.Generic;
using Bralavia.Business.Terminal.Interfaces.Dtos;
using Bralavia.Core.Interfaces.Filters;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Terminal.Interfaces.Controllers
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
