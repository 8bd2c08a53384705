/*
 * Declares a pending-slot contract: a criteria-driven list read, a lookup keyed by a plain
 * serial-number string, and an assignment command whose result carries only a boolean.
 */
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Interfaces;
using Bralavia.Core.UseCases.Interfaces;
using System.Collections.Generic;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface ISlotPendingController
    {
        /// <summary>
        /// Unlike the slot list read, the payload is typed as IEnumerable rather than List.
        /// </summary>
        IRequestResult<IEnumerable<GetSlotPendingOutDto>> GetSlotPendingList(ICriteria<IFilter, IOption> slotPendingCriteria);
        IRequestResult<GetSlotPendingOutDto> GetSlotPendingBySerialNumber(string serialNumber);
        IRequestResult<bool> AssignSlotFromPending(AssignSlotFromPendingInDto assignSlotFromPendingInDto);
    }
}
