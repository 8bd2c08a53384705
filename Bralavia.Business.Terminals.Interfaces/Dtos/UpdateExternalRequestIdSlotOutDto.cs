/*
 * Returns the slot id and external request id together with a bool Value result flag.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class UpdateExternalRequestIdSlotOutDto
    {
        public int Id { get; set; }
        public string ExternalRequestId { get; set; }
        public bool Value { get; set; }
    }
}
