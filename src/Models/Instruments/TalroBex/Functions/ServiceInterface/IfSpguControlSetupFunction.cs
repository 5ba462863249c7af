using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the setup function that generates waverform source output
        /// via expanded SPGU(Source Pulse Generator Unit) mounted on B1500A.
        /// </summary>
        public interface ISpguControlSetupFunction
        {
                /// <summary>
                /// Gets the setup of SMU/CMU connections.
                /// </summary>
                IMultiChannelPortSetup Port { get; }
                /// <summary>
                /// Gets the setup of DC bias voltage.
                /// </summary>
                IMultiChannelBiasSetup Bias { get; }
                /// <summary>
                /// Gets the setup of SPGU output.
                /// </summary>
                IMultiChannelSpguSetup Spgu { get; }
                /// <summary>
                /// Gets the setup of SPGU output monitoring.
                /// </summary>
                ISpguControlMonitorSetup Monitor { get; }
                /// <summary>
                /// Gets the setup of semiconductor relays that are switched during measurement timing.
                /// </summary>
                ISelectorSemiconductorRelaySetup SelectorRelay { get; }

        }
}
