/*
 * Converts a sequence of DTOs of any type into a System.Data DataTable.
 */
using System.Collections.Generic;
using System.Data;

namespace Bralavia.Business.Terminals.Interfaces.Presenters
{
    public interface IDataTablePresenter<DTO>
    {
        DataTable Present(IEnumerable<DTO> list);
    }
}
