/*
 * List result type with exactly the fields of GetTerminalOutDto, adding none.
 */
namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class GetTerminalListOutDto : GetTerminalOutDto
    {
        public GetTerminalListOutDto()
        {

        }
    }
}
