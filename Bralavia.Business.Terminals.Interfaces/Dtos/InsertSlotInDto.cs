/*
 * Adds nothing to SlotInDto; it inherits every field, defaults included.
 */
using Core;

namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class InsertSlotInDto : SlotInDto
    {
    }
}
