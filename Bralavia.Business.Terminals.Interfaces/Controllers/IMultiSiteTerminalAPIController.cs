/*
 * Declares the multi-site terminal API, where every call takes the same WebRequestInDto envelope
 * instead of typed arguments; each method has the same name and result type as its counterpart in
 * ITerminalAPIController.
 */
using Bralavia.Business.Common.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface IMultiSiteTerminalAPIController
    {
        IRequestResult<GetTerminalListOutDto> GetTerminalList(WebRequestInDto data);
        IRequestResult<GetTerminalOutDto> GetTerminalById(WebRequestInDto data);
        IRequestResult<InsertTerminalOutDto> InsertTerminal(WebRequestInDto data);
        IRequestResult<UpdateTerminalOutDto> UpdateTerminal(WebRequestInDto data);
        IRequestResult<UpdateExternalRequestIdTerminalOutDto> UpdateExternalRequestIdTerminal(WebRequestInDto data);
    }
}
