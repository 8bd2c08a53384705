using System.Collections.Generic;
using Bralavia.Business.Common.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    /// <summary>
    /// Controller handling multi-site pending slot operations.
    /// </summary>
    public interface IMultiSiteSlotPendingController
    {
        /// <summary>
        /// Get pending slot list.
        /// </summary>
        /// <param name="data">Request data generic property.</param>
        /// <returns>List of pending slots.</returns>
        IRequestResult<IEnumerable<GetSlotPendingOutDto>> GetSlotPendingList(WebRequestInDto data);

        /// <summary>
        /// Get pending slot by serial number.
        /// </summary>
        /// <param name="data">Request data generic property.</param>
        /// <returns>Pending Slot Info.</returns>
        IRequestResult<GetSlotPendingOutDto> GetSlotPendingBySerialNumber(WebRequestInDto data);
    }
}
