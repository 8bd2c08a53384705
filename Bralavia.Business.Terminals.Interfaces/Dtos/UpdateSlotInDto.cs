namespace Bralavia.Business.Terminals.Interfaces.Dtos
{
    /// <summary>
    /// Dto to post a update slot request.
    /// </summary>
    public class UpdateSlotInDto : SlotInDto
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateSlotInDto() :
            base()
        {

        }
    }
}
