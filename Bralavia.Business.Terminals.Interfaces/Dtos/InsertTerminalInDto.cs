/*
 * Input for InsertTerminal; it inherits every TerminalInDto field, including the Status 3 and
 * TerminalType 5 defaults.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class InsertTerminalInDto : TerminalInDto
    {
        public InsertTerminalInDto() : base()
        {
        }
    }
}
