/*
 * Result of a terminal update, reduced to one bool in Value.
 */
namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class UpdateTerminalOutDto
    {
        public bool Value { get; set; }
    }
}
