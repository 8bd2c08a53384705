/*
 * Stand-ins for the maker's core library, which no registry serves: the contracts that the parts
 * name from it, with only the members that they use.
 */
namespace Bralavia.Core.UseCases.Interfaces
{
    public interface IRequestResult<T>
    {
    }
}

namespace Bralavia.Core.Adapters.Interfaces
{
    public interface IRepository
    {
    }
}

namespace Bralavia.Core.Interfaces.Filters
{
    public interface IFilter
    {
    }

    public interface IOption
    {
        int? Limit { get; set; }
    }

    public interface ICriteria<TFilter, TOption>
        where TFilter : IFilter
        where TOption : IOption
    {
        TFilter Filter { get; set; }
        TOption Option { get; set; }
    }
}
