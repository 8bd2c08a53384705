using System.Collections.Generic;
using Bralavia.Business.Common.Interfaces.Dtos;
using Bralavia.Business.Terminals.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.Terminals.Interfaces.Controllers
{
    /// <summary>
    /// Controller handling multi-site operations.
    /// </summary>
    public interface IMultiSiteSlotController
    {
        /// <summary>
        /// Get slot list.
        /// </summary>
        /// <param name="data">Request data generic property.</param>
        /// <returns>List of slots.</returns>
        IRequestResult<List<GetSlotOutDto>> GetSlotList(WebRequestInDto data);

        /// <summary>
        /// Get slot by id.
        /// </summary>
        /// <param name="data">Request data generic property.</param>
        /// <returns>Slot Info.</returns>
        IRequestResult<GetSlotOutDto> GetSlotById(WebRequestInDto data);

        /// <summary>
        /// Post a insert slot request.
        /// </summary>
        /// <param name="data">Request data generic property.</param>
        IRequestResult<InsertSlotOutDto> InsertSlot(WebRequestInDto data);

        /// <summary>
        /// Post a update slot request.
        /// </summary>
        /// <param name="data">Request data generic property.</param>
        IRequestResult<UpdateSlotOutDto> UpdateSlot(WebRequestInDto data);
    }
}
