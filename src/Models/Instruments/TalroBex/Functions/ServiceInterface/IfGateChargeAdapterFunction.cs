namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the kinds of the correction for the Agilent B1542A/B1542A-J01 Gate Charge Measurument Adpater Fixture.
        /// </summary>
        public enum GateChargeAdapterCalibrationType
        {
                /// <summary>
                /// Resistance Correction for Low Current measurement.
                /// </summary>
                Resistance = 0,
                /// <summary>
                /// Capacitance and Resistance Correction for High Current measurement.
                /// </summary>
                Capacitance = 1
        }
        /// <summary>
        /// Represents the function for the Agilent B1542A/B1542A-J01 Gate Charge Measurument Adpater Fixture.
        /// </summary>
        public interface IGateChargeAdapterControl
        {
                /// <summary>
                /// Gets the interface device for configuring Gate Charge Measurument Adapter.
                /// </summary>
                Primitives.ServiceInterface.IGateChargeAdapterConfigurator Configurator { get; }
                /// <summary>
                /// Gets the interface device for consuming correction of Gate Charge Measurument Adapter.
                /// </summary>
                IGateChargeAdapterCalibration Calibration { get; }
        }
        /// <summary>
        /// Represents the performer for the auto calibration of Gate Charge Measurument Adapter.
        /// </summary>
        public interface IGateChargeAdapterCalibration
	{
                /// <summary>
                /// Clears previous calibrated data stored in B1542A.
                /// </summary>
                void Initialize();
                /// <summary>
                /// Gets the count of the correction measurement.
                /// </summary>
                /// <param name="type">The kinds of the correction.</param>
                /// <returns>Count of Paths.</returns>
		int GetCount( GateChargeAdapterCalibrationType type );
                /// <summary>
                /// Starts the correction for Gate Charge Measurument Adapter.
                /// </summary>
                /// <param name="type">The kinds of the correction.</param>
                void Starting( GateChargeAdapterCalibrationType type );
                /// <summary>
		/// Starts the calibration for the Gate Charge Measurument Adapter.
                /// </summary>
                /// <param name="type">The kinds of the correction.</param>
		/// <param name="id">The path number of the correction.</param>
                void Calibration( GateChargeAdapterCalibrationType type, int id );
                /// <summary>
                /// Finishes the correction for Gate Charge Measurument Adapter.
                /// </summary>
                /// <param name="type">The kinds of the correction.</param>
                void Finishing( GateChargeAdapterCalibrationType type );
                /// <summary>
                /// Saves the correction data to a file, and applies the correction to B1542A.
                /// </summary>
                /// <param name="file">The file name of the calibrated data.</param>
                void SaveAndApply( string file );
                /// <summary>
                /// Abort the calibration for the Gate Charge Measurument Adapter.
                /// </summary>
                void Abort();
	}
}
