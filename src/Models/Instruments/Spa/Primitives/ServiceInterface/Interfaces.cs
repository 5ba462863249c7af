using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
        /// <summary>
        /// Represents the setup of the SMU/CMU connections of several channels.
        /// </summary>
        public interface IMultiChannelPortSetup
        {
        }
        /// <summary>
        /// Represents the setup of the DC bias of several channels.
        /// </summary>
        public interface IMultiChannelBiasSetup
        {
        }
        /// <summary>
        /// Represents the setup of the SPGU output of several channels.
        /// </summary>
        public interface IMultiChannelSpguSetup
        {
        }
        /// <summary>
        /// Represents the setup of the SPGU output monitoring.
        /// </summary>
        public interface ISpguControlMonitorSetup
        {
        }
        /// <summary>
        /// Represents the setup of the SMU A/D converter.
        /// </summary>
        public interface IAdcSetup
        {
        }
        /// <summary>
        /// Represents the setup of the wait time.
        /// </summary>
        public interface IWaitTimeSetup
        {
        }
        /// <summary>
        /// Represents the setup of the selector semiconductor relays.
        /// </summary>
        public interface ISelectorSemiconductorRelaySetup
        {
        }
        /// <summary>
        /// Represents the exception raised because a setup could not be applied.
        /// </summary>
        [Serializable()]
        public class GenericSetupException : NlsException
        {
                public GenericSetupException()
                {
                }
                public GenericSetupException( SerializationInfo info, StreamingContext context ) : base( info, context )
                {
                }
        }
}
