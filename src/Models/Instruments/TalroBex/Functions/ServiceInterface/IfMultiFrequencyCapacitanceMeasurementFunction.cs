using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the setup function that sweeps AC voltage or DC bias voltage
        /// of CVU(Capacitance Voltage Unit) mounted on B1500A.
        /// </summary>
        public interface ICvSweepSetupFunction
        {
                /// <summary>
                /// Gets the setup of SMU/CMU connections.
                /// </summary>
                IMultiChannelPortSetup Port { get; }
                /// <summary>
                /// Gets the setup of AC voltage or DC bias voltage.
                /// </summary>
                ICvSweepSourceSetup Sweep { get; }
                /// <summary>
                /// Gets the setup of DC bias voltage.
                /// </summary>
                IMultiChannelBiasSetup Bias { get; }
                /// <summary>
                /// Gets the setup of impedance measurement mode.
                /// </summary>
                ICmuImpedanceModeSetup ImpedanceMode { get; }
                /// <summary>
                /// Gets the setup of AC voltage or DC bias voltage monitoring.
                /// </summary>
                ICvSweepMonitorSetup Monitor { get; }
                /// <summary>
                /// Gets the setup of ac sweep timing.
                /// </summary>
                ICvSweepTimingSetup Timing { get; }
                /// <summary>
                /// Gets the setup of ADC type.
                /// </summary>
                ICmuAdcSetup Adc { get; }
                /// <summary>
                /// Gets the setup of SMU ADC type.
                /// </summary>
                IAdcSetup SmuAdc { get; }
                /// <summary>
                /// Gets the setup of measurement timing.
                /// </summary>
                IWaitTimeSetup Wait { get; }
                /// <summary>
                /// Gets the setup of semiconductor relays that are switched during measurement timing.
                /// </summary>
                ISelectorSemiconductorRelaySetup SelectorRelay { get; }

        }
}
