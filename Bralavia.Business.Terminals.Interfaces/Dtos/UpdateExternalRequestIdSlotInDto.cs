/*
 * Carries a slot id and the external request id to set on that slot.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class UpdateExternalRequestIdSlotInDto
    {
        public int Id { get; set; }
        public string ExternalRequestId { get; set; }
    }
}
