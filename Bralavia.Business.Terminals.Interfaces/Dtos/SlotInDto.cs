/*
 * Holds every field for registering or updating a slot, and InsertSlotInDto reuses it through
 * inheritance. Reference and nullable properties start as null and other value types at zero or
 * false, except Status and TerminalType, which have initializers. Every property is flagged with
 * LogProperty, and ExternalRequestId alone sets isSensitiveData.
 */
using Core;
using System;

namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class SlotInDto
    {
        [LogProperty(isSensitiveData: true)]
        public string ExternalRequestId { get; set; }
        [LogProperty]
        public string Name { get; set; }
        /// <summary>
        /// The initializer runs at construction, so every instance starts at 3 rather than 0,
        /// including one built by a deserializer that omits this field. An object initializer or a
        /// later assignment replaces it.
        /// </summary>
        [LogProperty]
        public int Status { get; set; } = 3;
        [LogProperty]
        public string ProviderId { get; set; }
        [LogProperty]
        public string ExternalId { get; set; }
        [LogProperty]
        public string VendorId { get; set; }
        /// <summary>
        /// Non-nullable ints such as this one, BankId, ContractType, ContractId, Position,
        /// GameType, ChangeId and CommunicationType read 0 when unset, so 0 can't signal a missing
        /// value.
        /// </summary>
        [LogProperty]
        public int VendorIdNumber { get; set; }
        /// <summary>
        /// Denomination is a string here, while MinDenomination below is a nullable decimal.
        /// </summary>
        [LogProperty]
        public string Denomination { get; set; }
        [LogProperty]
        public string Program { get; set; }
        [LogProperty]
        public string TaxRegistration { get; set; }
        [LogProperty]
        public decimal? TheoreticalPayout { get; set; }
        [LogProperty]
        public int BankId { get; set; }
        [LogProperty]
        public string FloorId { get; set; }
        [LogProperty]
        public string SerialNumber { get; set; }
        /// <summary>
        /// Same rule as Status: every instance starts at 5 unless the caller assigns another value.
        /// </summary>
        [LogProperty]
        public int TerminalType { get; set; } = 5;
        [LogProperty]
        public string CabinetType { get; set; }
        [LogProperty]
        public decimal? JackpotContribution { get; set; }
        [LogProperty]
        public int ContractType { get; set; }
        [LogProperty]
        public int ContractId { get; set; }
        [LogProperty]
        public string OrderNumber { get; set; }
        [LogProperty]
        public string MachineId { get; set; }
        [LogProperty]
        public int Position { get; set; }
        [LogProperty]
        public decimal? TopAward { get; set; }
        [LogProperty]
        public decimal? MaxBet { get; set; }
        [LogProperty]
        public string NumberLines { get; set; }
        [LogProperty]
        public int GameType { get; set; }
        [LogProperty]
        public string GameTheme { get; set; }
        [LogProperty]
        public bool? CashableEmission { get; set; }
        [LogProperty]
        public bool? PromotionalEmission { get; set; }
        [LogProperty]
        public bool? AllowedRedemption { get; set; }
        [LogProperty]
        public decimal? MaxAllowedTi { get; set; }
        [LogProperty]
        public decimal? MaxAllowedTo { get; set; }
        [LogProperty]
        public decimal? MinDenomination { get; set; }
        [LogProperty]
        public decimal? MinAllowedTi { get; set; }
        [LogProperty]
        public bool? AllowTruncate { get; set; }
        [LogProperty]
        public string MachineSerialNumber { get; set; }
        /// <summary>
        /// This is a non-nullable long, so it stays 0 unless assigned.
        /// </summary>
        [LogProperty]
        public long MeterDeltaId { get; set; }
        [LogProperty]
        public long? AssetNumber { get; set; }
        [LogProperty]
        public long? MachineAssetNumber { get; set; }
        [LogProperty]
        public string MasterId { get; set; }
        [LogProperty]
        public int ChangeId { get; set; }
        [LogProperty]
        public int CommunicationType { get; set; }
        [LogProperty]
        public bool? CoinCollection { get; set; }
        [LogProperty]
        public int? MultiseatId { get; set; }
        /// <summary>
        /// Both dates are nullable, so null marks an absent date rather than DateTime.MinValue.
        /// </summary>
        [LogProperty]
        public DateTime? CreationDate { get; set; }
        [LogProperty]
        public DateTime? ManufacturingDate { get; set; }
        [LogProperty]
        public decimal? EquityPercentage { get; set; }
        [LogProperty]
        public decimal? EquityPercentage2 { get; set; }
        [LogProperty]
        public decimal? EquityFixAmount { get; set; }

        /// <summary>
        /// Non-nullable, so a new instance reads false until this is set.
        /// </summary>
        [LogProperty]
        public bool Blocked { get; set; }
    }
}
