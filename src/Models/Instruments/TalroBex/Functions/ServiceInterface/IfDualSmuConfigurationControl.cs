using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the function for the Agilent N1260A Dual High Current SMU Configuration.
        /// </summary>
        public interface IDualSmuConfigurationControl
        {
                /// <summary>
                /// Gets whether Dual High Current SMU Configuration is operable.
                /// </summary>
                bool Operable { get; }
                /// <summary>
                /// Gets a value showing whether the Dual High Current SMU Configuration can be connected to HCSMU(s), even if it is inoperable.
                /// </summary>
                bool Applicable { get; }
                /// <summary>
                /// Gets the interface device for configuring Dual High Current SMU Configuration.
                /// </summary>
                IDualSmuConfiguration DualHcSmus { get; }
                /// <summary>
                /// Connects High Current SMUs to the Dual High Current SMU or disconnect.
                /// </summary>
                void Apply();
        }
}
