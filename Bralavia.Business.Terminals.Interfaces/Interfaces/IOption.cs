/*
 * Options for a query; Limit is nullable, so a query may leave it unset.
 */
namespace Bralavia.Business.Terminals.Interfaces.Interfaces
{
    public interface IOption
    {
        int? Limit { get; set; }
    }
}
