/*
 * Insert input with exactly TerminalInDto's fields, including its default Status, TerminalType and
 * BaseType.
 */
namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class InsertTerminalInDto : TerminalInDto
    {
        public InsertTerminalInDto()
        {

        }
    }
}
