/*
 * Adds nothing to GetTerminalOutDto; it only gives list results their own type.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class GetTerminalListOutDto : GetTerminalOutDto
    {
        public GetTerminalListOutDto() : base()
        {
        }
    }
}
