/*
 * Gives multi-site UI callers access to pending slots. The list and serial-number lookups both
 * take a WebRequestInDto, where the single-site UI contract takes a criteria object or a plain
 * string.
 */
using Bralavia.Business.Common.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;
using System.Collections.Generic;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface IMultiSiteSlotUIController
    {
        IRequestResult<IEnumerable<GetSlotPendingOutDto>> GetSlotPendingList(WebRequestInDto data);

        IRequestResult<GetSlotPendingOutDto> GetSlotPendingBySerialNumber(WebRequestInDto data);
    }
}
