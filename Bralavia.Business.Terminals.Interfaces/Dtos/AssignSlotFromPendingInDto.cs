/*
 * Carries a pending machine's serial number and a request identifier, the latter logged with
 * isSensitiveData.
 */
using Core;

namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    public class AssignSlotFromPendingInDto
    {
        [LogProperty]
        public string SerialNumber { get; set; }

        [LogProperty(isSensitiveData: true)]
        public string ExternalRequestId { get; set; }
    }
}
