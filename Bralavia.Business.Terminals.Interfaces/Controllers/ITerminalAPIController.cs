/*
 * Defines the typed terminal API: reads take an ICriteria of filter and option, writes take
 * TerminalInDto subtypes, and every call wraps its output DTO in IRequestResult.
 */
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Interfaces;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    public interface ITerminalAPIController
    {
        IRequestResult<GetTerminalListOutDto> GetTerminalList(ICriteria<IFilter, IOption> criteria);
        IRequestResult<GetTerminalOutDto> GetTerminalById(ICriteria<IFilter, IOption> criteria);
        IRequestResult<InsertTerminalOutDto> InsertTerminal(InsertTerminalInDto terminal);
        /// <summary>
        /// The input type adds nothing to TerminalInDto, so it carries no Id, whereas
        /// UpdateExternalRequestIdTerminal's input adds one.
        /// </summary>
        IRequestResult<UpdateTerminalOutDto> UpdateTerminal(UpdateRequestExternalIdTerminalInDto terminal);
        IRequestResult<UpdateExternalRequestIdTerminalOutDto> UpdateExternalRequestIdTerminal(UpdateExternalRequestIdTerminalInDto terminal);
    }
}
