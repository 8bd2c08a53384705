/*
 * Output shape for a pending terminal, with member for member the same names and types as
 * TerminalPendingRepositoryDto, so copying between them needs no conversion.
 */
using System;

namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class GetTerminalPendingOutDto
    {
        public int Id { get; set; }
        public int? Source { get; set; }
        public string VendorId { get; set; }
        public string SerialNumber { get; set; }
        public int? MachineNumber { get; set; }
        public DateTime Reported { get; set; }
        public bool Ignore { get; set; }
        public int TerminalType { get; set; }
    }
}
