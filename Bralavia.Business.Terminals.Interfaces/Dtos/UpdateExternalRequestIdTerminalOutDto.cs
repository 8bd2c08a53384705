/*
 * Output of UpdateExternalRequestIdTerminal: an Id, an external request id and a bool Value.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class UpdateExternalRequestIdTerminalOutDto
    {
        public int Id { get; set; }
        public string ExternalRequestId { get; set; }
        public bool Value { get; set; }
    }
}
