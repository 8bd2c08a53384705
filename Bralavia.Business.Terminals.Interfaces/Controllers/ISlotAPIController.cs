/*
 * Defines the single-site slot API. Reads take an ICriteria that pairs a filter with options such
 * as a limit, while writes take typed slot DTOs and return typed result DTOs wrapped in
 * IRequestResult.
 */
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Interfaces;
using Bralavia.Core.UseCases.Interfaces;
using System.Collections.Generic;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface ISlotAPIController
    {
        IRequestResult<List<GetSlotOutDto>> GetSlotList(ICriteria<IFilter, IOption> criteria);

        IRequestResult<GetSlotOutDto> GetSlotById(ICriteria<IFilter, IOption> criteria);
        IRequestResult<InsertSlotOutDto> InsertSlot(InsertSlotInDto slot);

        /// <summary>
        /// UpdateRequestExternalIdSlotInDto adds no members to SlotInDto. Changing only the
        /// external request id goes through UpdateExternalRequestIdSlot instead.
        /// </summary>
        IRequestResult<UpdateSlotOutDto> UpdateSlot(UpdateRequestExternalIdSlotInDto slot);

        IRequestResult<UpdateExternalRequestIdSlotOutDto> UpdateExternalRequestIdSlot(UpdateExternalRequestIdSlotInDto slot);
    }
}
