using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the setup function that supports to manipulate many programmable instruments.
        /// </summary>
        public interface IVersatileSetupFunction
        {
                /// <summary>
                /// Gets the setup of SMU/CMU connections.
                /// </summary>
                IMultiChannelPortSetup Port { get; }
                /// <summary>
                /// Gets the setup of DC bias voltage.
                /// </summary>
		Primitives.ServiceInterface.IVersatileProcedureSetup Procedure { get; }
                /// <summary>
                /// Gets the setup of AC bias voltage monitoring.
                /// </summary>
		Primitives.ServiceInterface.IVersatileMonitorSetup Monitor { get; }
                /// <summary>
                /// Gets the setup of semiconductor relays that are switched during measurement timing.
                /// </summary>
                ISelectorSemiconductorRelaySetup SelectorRelay { get; }
        }
}
