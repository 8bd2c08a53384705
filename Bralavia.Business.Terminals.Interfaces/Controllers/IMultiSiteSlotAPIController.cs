/*
 * Declares the slot list, lookup, insert and update operations for multi-site API callers. Every
 * operation takes the same generic WebRequestInDto instead of typed criteria or slot DTOs, but
 * returns the same typed results as the single-site contract.
 */
using Bralavia.Business.Common.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;
using System.Collections.Generic;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface IMultiSiteSlotAPIController
    {
        IRequestResult<List<GetSlotOutDto>> GetSlotList(WebRequestInDto data);

        IRequestResult<GetSlotOutDto> GetSlotById(WebRequestInDto data);

        IRequestResult<InsertSlotOutDto> InsertSlot(WebRequestInDto data);
        IRequestResult<UpdateSlotOutDto> UpdateSlot(WebRequestInDto data);
    }
}
