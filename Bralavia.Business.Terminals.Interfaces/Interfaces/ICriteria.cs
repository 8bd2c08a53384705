namespace Bralavia.Business.Terminals.Interfaces.Interfaces
{
    /// <summary>
    /// Pairs a filter with paging options, so a single argument can carry both to every list and
    /// fetch call.
    /// </summary>
    public interface ICriteria<TOne, TTwo>
        where TOne : IFilter
        where TTwo : IOption
    {
        TOne Filter { get; set; }
        TTwo Option { get; set; }
    }
}
