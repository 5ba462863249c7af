using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents some operations for the unit diagnosis.
        /// </summary>
        public interface IUnitDiagnosis
	{
                /// <summary>
                /// Gets the count of the connected units to B1500A.
                /// </summary>
                int Count { get; }
                /// <summary>
                /// Gets unit diagnosis item at specified index.
                /// </summary>
                /// <param name="index">The index of the unit.</param>
                /// <returns>The item of The unit diagnosis.</returns>
                IUnitDiagnosisItem this[ int index ] { get; }
                /// <summary>
                /// Gets whether the units are being diagnosed.
                /// </summary>
                bool Diagnosing { get; }
                /// <summary>
                /// Gets the event object whether the diagnosing state is updated.
                /// </summary>
                System.Threading.AutoResetEvent StateChanged { get; }
                /// <summary>
                /// Gets the event object whether the result is updated.
                /// </summary>
                System.Threading.AutoResetEvent ResultUpdated { get; }
                /// <summary>
                /// Starts diagnosis of the units.
                /// </summary>
                /// <returns>True if successful, otherwise returns False.</returns>
                bool Diagnose();
                /// <summary>
                /// Aborts diagnosis that is being diagnosed.
                /// </summary>
                void Abort();
                /// <summary>
                /// Recover the busy error followed by SMU Relay Operating Life Over error.
                /// </summary>
                /// <returns>True if successful, otherwise returns False.</returns>
                bool Recover();
                /// <summary>
                /// Throws the setting failure message exception when the instrument is in troubled state.
                /// </summary>
                void ThrowRuntimeException();
        }
}
