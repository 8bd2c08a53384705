/*
 * Output of UpdateTerminal, a single bool Value like InsertTerminalOutDto.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class UpdateTerminalOutDto
    {
        public bool Value { get; set; }
    }
}
