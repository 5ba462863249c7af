using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the item for diagnosis of Frame and the units.
        /// </summary>
        public interface IMainFrameDiagnosis
        {
                /// <summary>
                /// Gets the setup item for diagnosis for Trigger I/O BNC connector.
                /// </summary>
                IMainFrameDiagnosisTriggerIO TriggerIO { get; }
                /// <summary>
                /// Gets the setup item for diagnosis for Digital I/O D-sub female connector.
                /// </summary>
                IMainFrameDiagnosisDigitalIO DigitalIO { get; }
                /// <summary>
                /// Gets the setup item for diagnosis for Touch Panel.
                /// </summary>
                IMainFrameDiagnosisTouchPanel TouchPanel { get; }
                /// <summary>
                /// Gets the setup item for confirmation for LCD.
                /// </summary>
                IMainFrameDiagnosisLcd Lcd { get; }
                /// <summary>
                /// Gets the setup item for diagnosis for Interlock of down-open type.
                /// </summary>
                IMainFrameDiagnosisInterlockOpen InterlockOpen { get; }
                /// <summary>
                /// Gets the setup item for diagnosis for Interlock of down-close type.
                /// </summary>
                IMainFrameDiagnosisInterlockClose InterlockClose { get; }
                /// <summary>
		/// Gets the setup item for the diagnosis for High Voltage LED.
                /// </summary>
                IMainFrameDiagnosisHighVoltageLed HighVoltageLed { get; }
                /// <summary>
		/// Gets the setup item for the diagnosis for Measurement LED.
                /// </summary>
                IMainFrameDiagnosisMeasurementLed MeasurementLed { get; }
		/// <summary>
                /// Gets the setup item for the diagnosis for Keys.
		/// </summary>
		IMainFrameDiagnosisKeys Keys { get; }		
                /// <summary>
                /// Gets the count of the setup item for the diagnosis for Mainframe Diagnosis.
                /// </summary>
                int Count { get; }
                /// <summary>
                /// Gets the setup item for the diagnosis at each index for Mainframe Diagnosis.
                /// </summary>
                IMainFrameDiagnosisItem this[ int index ] { get; }
                /// <summary>
                /// Gets the event object whether the result is updated.
                /// </summary>
                System.Threading.AutoResetEvent ResultUpdated { get; }
                /// <summary>
                /// Clears the Result data.
                /// </summary>
                void ClearResults();
                /// <summary>
                /// Throws the setting failure message exception when the instrument is in troubled state.
                /// </summary>
                void ThrowRuntimeException();
        }
        /// <summary>
        /// Represents the setup item for diagnosis for Digital I/O D-sub female connector.
        /// </summary>
        public interface IMainFrameDiagnosisDigitalIO : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Starts diagnosis for Digital I/O D-sub female connector.
                /// </summary>
                void Diagnose();
        }
        /// <summary>
        /// Represents the setup item for High Voltage LED.
        /// </summary>
        public interface IMainFrameDiagnosisHighVoltageLed : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Starts blink for High Voltage LED
                /// </summary>
                void Blink();
                /// <summary>
                /// Sets the indication that the High Voltage LED is available for user's judgement.
                /// </summary>
                /// <param name="functioning">
                /// If true, blink is functioning. Otherwise, not functioning.
                /// </param>
                void Confirm( bool functioning );
        }

        /// <summary>
        /// Represents the setup item for diagnosis for Interlock of down-close type.
        /// </summary>
        public interface IMainFrameDiagnosisInterlockClose : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Starts diagnosis for Interlock of down-close type.
                /// </summary>
                void Diagnose();
        }
        /// <summary>
        /// Represents the setup item for diagnosis for Interlock of down-open type.
        /// </summary>
        public interface IMainFrameDiagnosisInterlockOpen : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Starts diagnosis for Interlock of down-open type.
                /// </summary>
                void Diagnose();
        }
	/// <summary>
	/// Represents the setup item for diagnosis.
	/// </summary>
	public interface IMainFrameDiagnosisItem
	{
                /// <summary>
                /// Gets or sets whether to diagnose Mainframe Diagnosis items
                /// item available for user's judgement.
                /// </summary>
                /// <value>
		/// If true, operate diagnosics. Otherwise, not operate diagnosics.
                /// </value>
		bool Enabled { get; set; }
                /// <summary>
                /// Gets the setting target of the Mainframe Diagnosis items.
		/// This instance configures the Mainframe unit.
                /// </summary>
                IDescriptor Target { get; }
                /// <summary>
                /// Gets the result of the Mainframe Diagnosis items.
                /// </summary>
		IDescriptor Result { get; }
        }
        /// <summary>
        /// Represents the setup item for the diagnosis for Keys.
        /// </summary>
        public interface IMainFrameDiagnosisKeys : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Sets the indication that the Keys is available for user's judgement.
                /// </summary>
                /// <param name="functioning">
                /// If true, the keys are functioning. Otherwise, not functioning.
                /// </param>
                void Confirm( bool functioning );
        }
        /// <summary>
        /// Represents the setup item for confirmation for LCD.
        /// </summary>
        public interface IMainFrameDiagnosisLcd : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Sets the indication that the LCD is available for user's judgement.
                /// </summary>
                /// <param name="functioning">
                /// If true, the diagnosis may be true. Otherwise, the diagnosis may be false.
                /// </param>
                void Confirm( bool functioning );
        }	
        /// <summary>
        /// Represents the setup item for the diagnosis for Measurement LED.
        /// </summary>
        public interface IMainFrameDiagnosisMeasurementLed : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Sets the indication that the Measurement LED is available for user's judgement.
                /// </summary>
                /// <param name="functioning">
                /// If true, the Measurement LED is functioning. Otherwise, not functioning.
                /// </param>
                void Confirm( bool functioning );
        }
        /// <summary>
	/// Represents the setup item for the diagnosis for Rotary Knob.
        /// </summary>
        public interface IMainFrameDiagnosisRotaryKnob : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Sets the indication that the rotary knob is available for user's judgement.
                /// </summary>
                /// <param name="functioning">
                /// If true, the rotary knob is functioning. Otherwise, not functioning.
                /// </param>
                void Confirm( bool functioning );
        }
        /// <summary>
        /// Represents the setup item for diagnosis for Touch Panel.
        /// </summary>
        public interface IMainFrameDiagnosisTouchPanel : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Sets the indication that the touch panel is available for user's touch diagnosis.
                /// </summary>
                /// <param name="functioning">
                /// If true, the diagnosis may be true. Otherwise, the diagnosis may be false.
                /// </param>
                void Confirm( bool functioning );
        }
        /// <summary>
        /// Represents the setup item for diagnosis for Trigger I/O BNC connector.
        /// </summary>
        public interface IMainFrameDiagnosisTriggerIO : IMainFrameDiagnosisItem
        {
                /// <summary>
                /// Starts diagnosis for Trigger I/O BNC connector.
                /// </summary>
                void Diagnose();
        }
}
