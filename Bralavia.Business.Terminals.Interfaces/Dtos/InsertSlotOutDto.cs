/*
 * Single logged Boolean result; Value stays false unless it is assigned.
 */
using Core;

namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class InsertSlotOutDto
    {
        [LogProperty]
        public bool Value { get; set; }
    }
}
