/*
 * Input for assigning a pending terminal: its serial number and external request id.
 */
namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class AssignTerminalFromPendingInDto
    {
        public string SerialNumber { get; set; }
        public string ExternalRequestId { get; set; }
    }
}
