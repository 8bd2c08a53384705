/*
 * Same shape as InsertSlotOutDto: one logged Boolean, false when unassigned.
 */
using Core;

namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class UpdateSlotOutDto
    {
        [LogProperty]
        public bool Value { get; set; }
    }
}
