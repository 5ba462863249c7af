using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents all items of the correction for CMU.
        /// </summary>
        public interface ICmuCalibration
        {
                /// <summary>
                /// Gets the count of the items.
                /// </summary>
                int Count { get; }
                /// <summary>
                /// Gets the item of specified index.
                /// </summary>
                /// <param name="index">The specified index.</param>
                /// <returns>The correction or null.</returns>
                ICmuCalibrationItem this[ int index ] { get; }
                /// <summary>
                /// Throws the setting failure message exception when the instrument is in troubled state.
                /// </summary>
                void ThrowRuntimeException();
        }
        /// <summary>
        /// Provides the functions to execute series of the correction for CMU.
        /// </summary>
        public interface ICmuCalibrationConsole
	{
                /// <summary>
                /// Specifies whether the correction is available.
                /// </summary>
                bool Applicable { get; }
                /// <summary>
                /// Specifies whether the calibration is applied or not.
                /// </summary>
                bool Applied { get; }
                /// <summary>
                /// Specifies whether the measurement for correction is in progress.
                /// </summary>
                bool InProgress { get; }
                /// <summary>
                /// Occurs when the InProgress property is changed.
                /// </summary>
                System.Threading.AutoResetEvent StateChanged { get; }
                /// <summary>
                /// Starts executing measurements for correction. The InProgress property is true during execution.                
                /// </summary>
                void Start();
                /// <summary>
                /// Aborts executing measurements for correction. The InProgress property is false after abort.
                /// </summary>
                void Abort();
                /// <summary>
                /// Applies the correction in order to use calibrated results automatically.
                /// </summary>
                /// <param name="cond">
                /// If true, the correction is applied. Otherwise, disabled.
                /// In addition, after returning false, cannot execute [Start] function
                /// until the configuration is changed.
                /// </param>
                void Apply( bool cond );
                /// <summary>
                /// Throws the setting failure message exception when the instrument is in troubled state.
                /// </summary>
                void ThrowRuntimeException();
        }
        /// <summary>
        /// Represents the two-element items (e.g. L-Q, C-D, etc.) of the correction.
        /// </summary>
        public interface ICmuCalibrationItem
        {
                /// <summary>
                /// Gets the correction of open circuit.
                /// </summary>
                ICmuCorrection OpenCorrection { get; }
                /// <summary>
                /// Gets the correction of short circuit.
                /// </summary>
                ICmuCorrection ShortCorrection { get; }
                /// <summary>
                /// Gets the correction of load standard.
                /// </summary>
                ICmuCorrection LoadCorrection { get; }
                /// <summary>
                /// Gets the phase compensation data.
                /// </summary>
                ICmuPhaseCompensation PhaseCompensation { get; }
                /// <summary>
                /// Gets the measurement condition of the correction.
                /// </summary>
                /// <returns>The result condition.</returns>
                ICmuCorrectionOption GetCorrectionOption();
                /// <summary>
                /// Sets the measurement condition of the correction.
                /// </summary>
                /// <param name="option">The measurement condition.</param>
                void SetCorrectionOption( ICmuCorrectionOption option );
                /// <summary>
                /// Throws the setting failure message exception when the instrument is in troubled state.
                /// </summary>
                void ThrowRuntimeException();
        }
        /// <summary>
        /// Represents the correction item for CMU.
        /// This object has the values of open, short and load circuit, and actions to measure these circuits.
        /// </summary>
	public interface ICmuCorrection : ICmuCalibrationConsole
	{
                /// <summary>
                /// Gets or sets the inductance, capacitance or resistance value of the calibration standard for load correction.
                /// Before setting the value, the standard must be set.
                /// </summary>
                /// <exception cref="System.NullReferenceException">Standard is null.</exception>
                ITwoElementsModel Standard { get; set; }
                /// <summary>
                /// Gets the all standard models.
                /// </summary>
                ITwoElementsModel[] Standards { get; }
	}
	/// <summary>
        /// Sets or gets the measurement condition parameters associated with calibration on CMU.
	/// </summary>
	public interface ICmuCorrectionOption
	{
                /// <summary>
                /// Gets or sets the calibration's settings of a configuration method in which the measurement point, or the measurement
                /// frequency is set.
                /// </summary>
                ICmuCorrectionFrequencySet FrequencySet { get; set; }
                /// <summary>
                /// Gets the setting interface of the calibration's settings of a configuration method in which the measurement point,
                /// or the measurement frequency is set by a list.
                /// </summary>
                ICmuCorrectionFrequencyList FrequencyList { get; }

                /// <summary>
                /// Gets the setting interface of the calibration's settings of a configuration method in which the measurement point,
                /// or the measurement frequency is set by a series.
                /// </summary>
                ICmuCorrectionFrequencySeries FrequencySeries { get; }
                /// <summary>
                /// Gets or sets the averaging value in the measurement in the open, short or load calibration.
                /// </summary>
                ICmuCorrectionAveraging Averaging { get; set; }
                /// <summary>
                /// Gets the setup of the averaging value used for PLC-based timing in the open, short or load calibration.
                /// </summary>
                ICmuCorrectionAveraging PlcAveraging { get; }
                /// <summary>
                /// Gets the setup of the averaging value used for Auto-mode timing in the open, short or load calibration.
                /// </summary>
                ICmuCorrectionAveraging AutoAveraging { get; }
	}
        /// <summary>
        /// Sets the averaging value in calibration measurements.
        /// </summary>
        public interface ICmuCorrectionAveraging : IDescriptor, System.IComparable, System.ICloneable
        {
                /// <summary>
                /// Gets or sets the averaging value of the calibration.
                /// </summary>
                IQualifiedDouble Coeff { get; set; }

        }
        /// <summary>
        /// Sets the calibration's settings of a configuration method in which the measurement point,
        /// or the measurement frequency is set by a list.
        /// </summary>
	public interface ICmuCorrectionFrequencyList : ICmuCorrectionFrequencySet
	{
		/// <summary>
                /// Adds the frequency to the list for measurement point.
		/// </summary>
		/// <param name="frequency">The frequency setting [Hz].</param>
		void Add( IQualifiedDouble frequency );
		/// <summary>
                /// Removes the frequency from the list for measurement point.
		/// </summary>
		/// <param name="frequency">The frequency setting [Hz].</param>
		void Remove( IQualifiedDouble frequency );
		/// <summary>
                /// Converts the entire list from the list for measurement point to the Array.
		/// </summary>
		/// <returns>The frequency settings formatted to array.</returns>
                IQualifiedDouble[] ToArray();
	}
        /// <summary>
        /// Sets the calibration's settings of a configuration method in which the measurement point,
        /// or the measurement frequency is set by a series.
        /// </summary>
	public interface ICmuCorrectionFrequencySeries : ICmuCorrectionFrequencySet
	{
                /// <summary>
                /// Gets or sets the start frequency of the primary series.
                /// </summary>
                IQualifiedDouble Start { get; set; }
                /// <summary>
                /// Gets or sets the stop frequency of the primary series.
                /// </summary>
                IQualifiedDouble Stop { get; set; }
                /// <summary>
                /// Gets or sets the step count of the primary series.
                /// </summary>
                IQualifiedDouble StepCount { get; set; }
                /// <summary>
                /// Gets or sets the scale type of the primary series.
                /// </summary>
                IDescriptor Scale { get; set; }
		/// <summary>
                /// Gets the supported settings of the scale.
		/// </summary>
                IDescriptorSet Scales { get; }
	}
        /// <summary>
        /// Represents the calibration's settings of a configuration method in which the measurement point,
        /// or the measurement frequency.
        /// </summary>
        public interface ICmuCorrectionFrequencySet : IDescriptor, System.IComparable, System.ICloneable
        {
                /// <summary>
                /// Gets the minimum count of the whole series.
                /// </summary>
                int MinCount { get; }
                /// <summary>
                /// Gets the maximum count of the whole series.
                /// </summary>
                int MaxCount { get; }
                /// <summary>
                /// Gets the current count of the whole series.
                /// </summary>
                int Count { get; }
                /// <summary>
                /// Gets the minimum frequency measurable in the open, short or load calibration.
                /// </summary>
                IQualifiedDouble MinValue { get; }
                /// <summary>
                /// Gets the maximum frequency measurable in the open, short or load calibration.
                /// </summary>
                IQualifiedDouble MaxValue { get; }
        }
}
