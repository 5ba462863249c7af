using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the kinds of the diagnosis for the Agilent B1525A/B1530A Ultra high Voltage Expander.
        /// </summary>
        public enum UhveDiagnosis
        {
		/// <summary>
                /// The diagnosis for High Disable.
		/// </summary>
                HighVoltageDisable = 0,
		/// <summary>
                /// The diagnosis for High Enable.
		/// </summary>
		HighVoltageEnable = 1,
		/// <summary>
                /// The diagnosis for Interlock Open.
		/// </summary>
		InterlockOpen = 2,
		/// <summary>
                /// The diagnosis for HV(BIAS) Output.
		/// </summary>
		Output = 3
	}
	/// <summary>
        /// Represents the function for the Agilent B1525A/B1530A Ultra high Voltage Expander.
        /// </summary>
        public interface IUhveControl : IExternalResourceControl
        {
                /// <summary>
                /// Gets or sets whether auto detection of Ultra high Voltage Expander is enabled.
                /// </summary>
                bool AutoDetectionEnabled { get; set; }
                /// <summary>
                /// Gets whether Ultra high Voltage Expander is operable.
                /// </summary>
                bool Operable { get; }
                /// <summary>
                /// Gets the interface device for configuring Ultra high Voltage Expander.
                /// </summary>
                IUhve Configurator { get; }
                /// <summary>
                /// Gets the status of Ultra high Voltage Expander.
                /// </summary>
                /// <value>
                /// "not exist<para />"
                /// "might be exist<para />"
                /// "installed<para />"
                /// "not operable".
                /// </value>
                string Status { get; }
                /// <summary>
                /// Gets whether Diagnosable.
                /// </summary>
                bool Diagnosable { get; }
                /// <summary>
                /// Applies your all settings of UltraHighVoltageExpander tab item to the instrument hardware.
                /// </summary>
                void Apply();
                /// <summary>
		/// Performs diagnosis.
                /// </summary>
		/// <param name="diagnosis">The specified diagnosis.</param>
                void Diagnose( UhveDiagnosis diagnosis );
        }
}
