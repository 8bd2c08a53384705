/*
 * Gives UI callers access to pending slots, found by criteria or by serial number, and to
 * assigning a slot from a pending entry. The assignment reports its outcome only as a bool inside
 * the IRequestResult.
 */
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Interfaces;
using Bralavia.Core.UseCases.Interfaces;
using System.Collections.Generic;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface ISlotUIController
    {
        IRequestResult<IEnumerable<GetSlotPendingOutDto>> GetSlotPendingList(ICriteria<IFilter, IOption> slotPendingCriteria);

        IRequestResult<GetSlotPendingOutDto> GetSlotPendingBySerialNumber(string serialNumber);

        IRequestResult<bool> AssignSlotFromPending(AssignSlotFromPendingInDto assignSlotFromPendingInDto);

        /// <summary>
        /// Pending lookups return an IEnumerable, but this returns a List, matching the API
        /// contract's GetSlotList signature.
        /// </summary>
        IRequestResult<List<GetSlotOutDto>> GetSlotList(ICriteria<IFilter, IOption> criteria);
    }
}
