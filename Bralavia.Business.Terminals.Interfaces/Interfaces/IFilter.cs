namespace Bralavia.Business.Terminals.Interfaces.Interfaces
{
    /// <summary>
    /// What a list or fetch call is narrowed by; ICriteria carries it beside the paging options.
    /// </summary>
    public interface IFilter
    {
    }
}
