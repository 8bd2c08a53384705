/*
 * Update input with exactly TerminalInDto's fields and defaults, and no Id.
 */
namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class UpdateRequestExternalIdTerminalInDto : TerminalInDto
    {
    }
}
