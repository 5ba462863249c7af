using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the function for the Agilent E5289A High-Voltage Card for E5289A.
        /// </summary>
        public interface IHvceControl : IExternalResourceControl
        {
                /// <summary>
                /// Gets or sets whether auto detection of High-Voltage Card is enabled.
                /// </summary>
                bool AutoDetectionEnabled { get; set; }
                /// <summary>
                /// Gets whether High-Voltage Card is operable.
                /// </summary>
                bool Operable { get; }
                /// <summary>
                /// Gets the interface device for configuring High-Voltage Card.
                /// </summary>
                IHvce Configurator { get; }
                /// <summary>
                /// Gets the status of HCU.
                /// </summary>
                /// <value>
                /// "not exist<para />"
                /// "SMU is not HVSMU<para />"
                /// "might be exist<para />"
                /// "Slot is not empty"
                /// "installed".
                /// </value>
                string Status { get; }
                /// <summary>
		/// Gets whether the self test is executable.
                /// </summary>
                bool SelfTestExecutable { get; }
                /// <summary>
                /// Applies your all settings of High-Voltage Card tab item to the instrument hardware.
                /// </summary>
                void Apply();
                /// <summary>
                /// Perform an self test.
                /// </summary>
                void ExecuteSelfTest();
        }
}
