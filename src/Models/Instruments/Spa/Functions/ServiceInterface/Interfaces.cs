namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the function that controls an external resource connected to the instrument.
        /// </summary>
        public interface IExternalResourceControl
        {
        }
        /// <summary>
        /// Represents the offset cancelation item of a SMU.
        /// </summary>
        public interface ISmuZeroCancelItem
        {
        }
}
