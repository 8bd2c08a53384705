/*
 * Output of InsertTerminal, a single bool like the repository's InsertTerminal result.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class InsertTerminalOutDto
    {
        public bool Value { get; set; }
    }
}
