/*
 * Returns one stored slot: an integer Id plus a subset of the SlotInDto fields with the same names
 * and types, so values can be copied between them field by field. Every property carries
 * LogProperty, and only ExternalRequestId sets isSensitiveData.
 */
using Core;

namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class GetSlotOutDto
    {
        [LogProperty]
        public int Id { get; set; }

        [LogProperty(isSensitiveData: true)]
        public string ExternalRequestId { get; set; }
        [LogProperty]
        public string Name { get; set; }
        [LogProperty]
        public string ProviderId { get; set; }
        [LogProperty]
        public string SerialNumber { get; set; }
        [LogProperty]
        public long? AssetNumber { get; set; }
        /// <summary>
        /// Blocked and GameType are not nullable, so an unset value reads as false or 0 and can't
        /// be told apart from a stored false or 0.
        /// </summary>
        [LogProperty]
        public bool Blocked { get; set; }
        /// <summary>
        /// The nullable decimals and Booleans from here on keep null separate from zero or false,
        /// so a missing setting is not read as a real value.
        /// </summary>
        [LogProperty]
        public decimal? TheoreticalPayout { get; set; }
        [LogProperty]
        public decimal? JackpotContribution { get; set; }
        [LogProperty]
        public decimal? EquityPercentage { get; set; }
        [LogProperty]
        public decimal? EquityPercentage2 { get; set; }
        [LogProperty]
        public decimal? EquityFixAmount { get; set; }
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
        public string CabinetType { get; set; }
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
        public bool? CoinCollection { get; set; }
    }
}
