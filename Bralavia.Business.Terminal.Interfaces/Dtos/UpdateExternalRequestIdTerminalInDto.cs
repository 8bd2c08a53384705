/*
 * Adds an Id to TerminalInDto, making it the only input DTO here that carries one.
 */
namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class UpdateExternalRequestIdTerminalInDto : TerminalInDto
    {
        public int Id { get; set; }
    }
}
