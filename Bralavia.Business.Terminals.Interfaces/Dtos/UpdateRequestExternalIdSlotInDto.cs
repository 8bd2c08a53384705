/*
 * Adds no members, so it carries exactly SlotInDto's fields.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class UpdateRequestExternalIdSlotInDto : SlotInDto
    {
    }
}
