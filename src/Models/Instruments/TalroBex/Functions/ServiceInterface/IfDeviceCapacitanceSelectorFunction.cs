using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the kinds of the correction for the Agilent B1520A Device Capacitance Selector.
        /// </summary>
        public enum DeviceCapacitanceSelectorCalibrationType
        {
                /// <summary>
                /// Open Correction.
                /// </summary>
                Open = 0,
                /// <summary>
                /// Short Correction.
                /// </summary>
                Short = 1
        }
        /// <summary>
	/// Represents the kinds of the diagnosis for the Agilent B1520A Device Capacitance Selector.
        /// </summary>
        public enum DeviceCapacitanceSelectorDiagnosis
        {
		/// <summary>
                /// The diagnosis for BIAS input relays.
		/// </summary>
		Output = 0
	}
        /// <summary>
        /// Represents the function for the Agilent B1520A Device Capacitance Selector.
        /// </summary>
        public interface IDeviceCapacitanceSelectorControl : IExternalResourceControl
        {
                /// <summary>
                /// Gets or sets whether auto detection of Device Capacitance Selector is enabled.
                /// </summary>
                bool AutoDetectionEnabled { get; set; }
                /// <summary>
                /// Gets whether Device Capacitance Selector is operable.
                /// </summary>
                bool Operable { get; }
                /// <summary>
                /// Gets the interface device for configuring Device Capacitance Selector.
                /// </summary>
                IDeviceCapacitanceSelector Configurator { get; }
                /// <summary>
                /// Gets the interface device for consuming correction of Device Capacitance Selector.
                /// </summary>
                IDeviceCapacitanceSelectorCalibration Calibration { get; }
                /// <summary>
                /// Gets the status of Device Capacitance Selector.
                /// </summary>
                /// <value>
                /// "not exist<para />"
                /// "might be exist<para />"
                /// "installed<para />"
                /// "not operable".
                /// </value>
                string Status { get; }
                /// <summary>
		/// Gets whether the specified diagnosis is executable.
                /// </summary>
                bool Diagnosable { get; }
                /// <summary>
                /// Applies your all settings of DeviceCapacitanceSelector tab item to the instrument hardware.
                /// </summary>
                void Apply();
                /// <summary>
                /// Diagnoses unbalance to determine whther waveform output is possible.
                /// </summary>
                /// <param name="diagnosis">The kind of diagnosis.</param>
                void Diagnose(DeviceCapacitanceSelectorDiagnosis diagnosis);
                /// <summary>
                /// Applies the correction for Device Capacitance Selector to instrument hardware.
                /// </summary>
                int ApplyCorrection();
                /// <summary>
                /// Gets the bias output relay and bias input relay switching time of B1520A.
                /// </summary>
                double GetBiasDelay();
        }
        /// <summary>
        /// Represents the performer for the full auto calibration of Device Capacitance Selector.
        /// </summary>
        public interface IDeviceCapacitanceSelectorCalibration
        {
                /// <summary>
                /// Gets number of paths in the Device Capacitance Selector.
                /// </summary>
                int PathCount { get; }
                /// <summary>
                /// Clears previous calibrated data stored in B1520A.
                /// </summary>
                void Initialize();
                /// <summary>
                /// Starts the calibration for the Device Capacitance Selector.
                /// </summary>
                /// <param name="type">The kinds of the correction.</param>
                /// <param name="pathId">The path number of the correction.</param>
                void Calibration(DeviceCapacitanceSelectorCalibrationType type, int pathId);
                /// <summary>
                /// Finishes the calibration for the Device Capacitance Selector.
                /// </summary>
                void Finishing();
                /// <summary>
                /// Saves the correction data to a file, and applies the correction to B1520A.
                /// </summary>
                /// <param name="file">The file name of the calibrated data.</param>
                void SaveAndApply(string file);
                /// <summary>
                /// Abort the calibration for the Device Capacitance Selector.
                /// </summary>
                void Abort();
	}
}
