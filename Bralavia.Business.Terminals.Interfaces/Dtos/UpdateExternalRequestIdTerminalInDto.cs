/*
 * Input for UpdateExternalRequestIdTerminal: every TerminalInDto field plus an int Id.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class UpdateExternalRequestIdTerminalInDto : TerminalInDto
    {
        public int Id { get; set; }
    }
}
