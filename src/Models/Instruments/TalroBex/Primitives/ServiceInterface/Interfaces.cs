namespace Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface
{
        /// <summary>
        /// Represents the set of the N1258A module selectors.
        /// </summary>
        public interface IAgN1258ASelectorSet
        {
        }
        /// <summary>
        /// Represents the configurator of the device capacitance selector.
        /// </summary>
        public interface IDeviceCapacitanceSelector
        {
        }
        /// <summary>
        /// Represents the configuration of the dual HC SMUs.
        /// </summary>
        public interface IDualSmuConfiguration
        {
        }
        /// <summary>
        /// Represents the configurator of the gate charge adapter.
        /// </summary>
        public interface IGateChargeAdapterConfigurator
        {
        }
        /// <summary>
        /// Represents the configurator of the High Voltage/High Current Expander.
        /// </summary>
        public interface IHvce
        {
        }
        /// <summary>
        /// Represents the configurator of the power fixture.
        /// </summary>
        public interface IPowerFixture
        {
        }
        /// <summary>
        /// Represents the configurator of the Ultra high Voltage Expander.
        /// </summary>
        public interface IUhve
        {
        }
        /// <summary>
        /// Represents the phase compensation data of the CMU.
        /// </summary>
        public interface ICmuPhaseCompensation
        {
        }
        /// <summary>
        /// Represents the setup of the versatile measurement procedure.
        /// </summary>
        public interface IVersatileProcedureSetup
        {
        }
        /// <summary>
        /// Represents the setup of the versatile measurement monitoring.
        /// </summary>
        public interface IVersatileMonitorSetup
        {
        }
        /// <summary>
        /// Represents the setup of the C-V sweep source.
        /// </summary>
        public interface ICvSweepSourceSetup
        {
        }
        /// <summary>
        /// Represents the setup of the CMU impedance mode.
        /// </summary>
        public interface ICmuImpedanceModeSetup
        {
        }
        /// <summary>
        /// Represents the setup of the C-V sweep monitoring.
        /// </summary>
        public interface ICvSweepMonitorSetup
        {
        }
        /// <summary>
        /// Represents the setup of the C-V sweep timing.
        /// </summary>
        public interface ICvSweepTimingSetup
        {
        }
        /// <summary>
        /// Represents the setup of the CMU A/D converter.
        /// </summary>
        public interface ICmuAdcSetup
        {
        }
}
