/*
 * Common input shape for terminal writes, inherited by the insert DTO and both update DTOs. Three
 * properties carry initializers: Status = 3, TerminalType = 5 and BaseType = 1. An object built by
 * its constructor keeps those values unless they are assigned afterwards.
 */
using System;

namespace Bralavia.Business.Terminal.Interfaces.Dtos
{
    public class TerminalInDto
    {
        public string ExternalRequestId { get; set; }
        public string Name { get; set; }
        public bool Blocked { get; set; }
        public string ProviderId { get; set; }
        public string ExternalId { get; set; }
        public string VendorId { get; set; }
        public int VendorIdNumber { get; set; }
        public string Denomination { get; set; }
        public string Program { get; set; }
        public string TaxRegistration { get; set; }
        public decimal? TheoreticalPayout { get; set; }
        public int BankId { get; set; }
        public string FloorId { get; set; }      
        public string SerialNumber { get; set; }
        public string CabinetType { get; set; }
        public decimal? JackpotContribution { get; set; }
        public int ContractType { get; set; }
        public int ContractId { get; set; }
        public string OrderNumber { get; set; }
        public string MachineId { get; set; }
        public int Position { get; set; }
        public decimal? TopAward { get; set; }
        public decimal? MaxBet { get; set; }
        public string NumberLines { get; set; }
        public int GameType { get; set; }
        public string GameTheme { get; set; }
        public bool? CashableEmission { get; set; }
        public bool? PromotionalEmission { get; set; }
        public bool? AllowedRedemption { get; set; }
        public decimal? MaxAllowedTi { get; set; }
        public decimal? MaxAllowedTo { get; set; }
        public decimal? MinDenomination { get; set; }
        public decimal? MinAllowedTi { get; set; }
        public bool? AllowTruncate { get; set; }
        public string MachineSerialNumber { get; set; }
        /// <summary>
        /// MeterDeltaId is a plain long, so leaving it out yields 0, whereas AssetNumber below can
        /// stay null.
        /// </summary>
        public long MeterDeltaId { get; set; }
        public long? AssetNumber { get; set; }
        public long? MachineAssetNumber { get; set; }
        public string MasterId { get; set; }
        public int ChangeId { get; set; }
        public int CommunicationType { get; set; }
        /// <summary>
        /// For example, a request that sets only Name and SerialNumber still holds Status 3, not 0,
        /// because the initializer runs before any property is assigned.
        /// </summary>
        public int Status { get; set; } = 3;
        /// <summary>
        /// Nullable, while TerminalRepositoryDto.CoinCollection is a plain bool.
        /// </summary>
        public bool? CoinCollection { get; set; }
        public int? MultiseatId { get; set; }
        public DateTime? CreationDate { get; set; }
        public DateTime? ManufacturingDate { get; set; }
        /// <summary>
        /// TerminalType and BaseType, like Status, are non-nullable ints whose initializers mean 0
        /// never arrives by omission; it only appears if set explicitly.
        /// </summary>
        public int TerminalType { get; set; } = 5;
        public int BaseType { get; set; } = 1;
        public decimal? EquityPercentage { get; set; }
        public decimal? EquityPercentage2 { get; set; }
        public decimal? EquityFixAmount { get; set; }
    }
}
