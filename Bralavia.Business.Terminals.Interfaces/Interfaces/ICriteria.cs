/*
 * Pairs a filter and an option object as one query argument, constrained to IFilter and IOption.
 */
namespace Bralavia.Business.Terminals.Interfaces.Interfaces
{
    public interface ICriteria<TFilter, TOption>
        where TFilter : IFilter
        where TOption : IOption
    {
        TFilter Filter { get; set; }
        TOption Option { get; set; }
    }
}
