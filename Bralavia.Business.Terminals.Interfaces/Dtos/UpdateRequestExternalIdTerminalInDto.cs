/*
 * Input for UpdateTerminal; it adds no members, so unlike its sibling it carries no Id.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class UpdateRequestExternalIdTerminalInDto : TerminalInDto
    {
    }
}
