namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface
{
        /// <summary>
        /// Represents a slot of the mainframe.
        /// </summary>
        public interface ISlot
        {
        }
}
