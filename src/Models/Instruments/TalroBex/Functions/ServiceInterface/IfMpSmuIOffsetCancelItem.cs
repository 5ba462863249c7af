using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the offset cancelation of the different current measurement range.
        /// </summary>
        public interface IMpSmuIOffsetCancelItem : ISmuZeroCancelItem
        {
                /// <summary>
                /// Gets the the current measured at 0 setting in the 1 nA measurement range [A].
                /// </summary>
                IQualifiedDouble Offset1nARange { get; }

        }
}
