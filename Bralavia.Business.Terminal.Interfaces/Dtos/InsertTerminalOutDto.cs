/*
 * Result of an insert, reduced to one bool in Value.
 */
namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class InsertTerminalOutDto
    {
        public bool Value { get; set; }
    }
}
