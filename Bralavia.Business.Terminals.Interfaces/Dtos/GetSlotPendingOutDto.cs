/*
 * Describes one reported machine record with a nullable Source and MachineNumber. Reported is a
 * non-nullable DateTime that reads DateTime.MinValue when unset, and TerminalType here starts at
 * 0, not the 5 that SlotInDto sets.
 */
using Core;
using System;

namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class GetSlotPendingOutDto
    {
        [LogProperty]
        public int Id { get; set; }
        [LogProperty]
        public int? Source { get; set; }
        [LogProperty]
        public string VendorId { get; set; }
        [LogProperty]
        public string SerialNumber { get; set; }
        [LogProperty]
        public int? MachineNumber { get; set; }
        [LogProperty]
        public DateTime Reported { get; set; }
        [LogProperty]
        public bool Ignore { get; set; }
        [LogProperty]
        public int TerminalType { get; set; }
    }
}
