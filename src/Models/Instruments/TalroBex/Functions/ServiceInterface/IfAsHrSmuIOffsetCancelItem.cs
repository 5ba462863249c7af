using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the offset cancelation of the different current measurement range.
        /// </summary>
        public interface IAsHrSmuIOffsetCancelItem : ISmuZeroCancelItem
        {
                /// <summary>
		/// Gets or sets whether offset cancel is omitted in 1 pA range.
		/// </summary>
		bool Omitting1pARange { get; set; }
                /// <summary>
                /// Gets the the current measured at 0 setting in the 1 nA measurement range [A].
                /// </summary>
                IQualifiedDouble Offset1nARange { get; }
                /// <summary>
                /// Gets the the current measured at 0 setting in the 100 pA measurement range [A].
                /// </summary>
                IQualifiedDouble Offset100pARange { get; }
                /// <summary>
                /// Gets the the current measured at 0 setting in the 10 pA measurement range [A].
                /// </summary>
                IQualifiedDouble Offset10pARange { get; }
                /// <summary>
                /// Gets the the current measured at 0 setting in the 1 pA measurement range [A].
                /// </summary>
                IQualifiedDouble Offset1pARange { get; }

        }
}
