/*
 * Offers the two pending-terminal lookups of ITerminalUIController through a WebRequestInDto
 * envelope, with the same result types; assignment and terminal listing are not part of this
 * interface.
 */
using System.Collections.Generic;
using Bralavia.Business.Common.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface IMultiSiteTerminalUIController
    {
        IRequestResult<IEnumerable<GetTerminalPendingOutDto>> GetTerminalPendingList(WebRequestInDto data);
        IRequestResult<GetTerminalPendingOutDto> GetTerminalPendingBySerialNumber(WebRequestInDto data);
    }
}
