/*
 * Declares a slot contract of two criteria-driven reads and two DTO-driven writes, each returning
 * its payload wrapped in IRequestResult.
 */
using System.Collections.Generic;
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Interfaces;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface ISlotController
    {
        IRequestResult<List<GetSlotOutDto>> GetSlotList(ICriteria<IFilter, IOption> criteria);
        /// <summary>
        /// Takes the same criteria type as the list read but yields a single DTO instead of a list.
        /// </summary>
        IRequestResult<GetSlotOutDto> GetSlotById(ICriteria<IFilter, IOption> criteria);
        IRequestResult<InsertSlotOutDto> InsertSlot(InsertSlotInDto slot);
        IRequestResult<UpdateSlotOutDto> UpdateSlot(UpdateSlotInDto slot);
    }
}
