/*
 * Holds one terminal as returned to callers, covering identity, game, payout and equity settings.
 * Most numeric and flag settings are nullable, so an absent value stays distinct from zero or
 * false. Compared with TerminalRepositoryDto it leaves out contract, bank, vendor and meter
 * fields, and its CoinCollection is bool? where the repository's is a plain bool.
 */
namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class GetTerminalOutDto
    {
        public int Id { get; set; }
        public string ExternalRequestId { get; set; }
        public string Name { get; set; }
        public string ProviderId { get; set; }
        public string SerialNumber { get; set; }
        public long? AssetNumber { get; set; }
        public bool Blocked { get; set; }
        public decimal? TheoreticalPayout { get; set; }
        public decimal? JackpotContribution { get; set; }
        public decimal? EquityPercentage { get; set; }
        public decimal? EquityPercentage2 { get; set; }
        public decimal? EquityFixAmount { get; set; }
        public decimal? TopAward { get; set; }
        public decimal? MaxBet { get; set; }
        public string NumberLines { get; set; }
        /// <summary>
        /// A plain int, so an unset game type reads as 0; ITerminalCommonServices.IsValidGameType
        /// checks the same int.
        /// </summary>
        public int GameType { get; set; }
        public string GameTheme { get; set; }
        public string CabinetType { get; set; }
        /// <summary>
        /// This and the following bool? flags have three states (true, false, unset), while Blocked
        /// above is a plain bool.
        /// </summary>
        public bool? CashableEmission { get; set; }
        public bool? PromotionalEmission { get; set; }
        public bool? AllowedRedemption { get; set; }
        public decimal? MaxAllowedTi { get; set; }
        public decimal? MaxAllowedTo { get; set; }
        public decimal? MinDenomination { get; set; }
        public decimal? MinAllowedTi { get; set; }
        public bool? AllowTruncate { get; set; }
        public bool? CoinCollection { get; set; }
    }
}
