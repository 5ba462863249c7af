/*
 * Defines two serializable exceptions that mark an aborted Versatile Search or Versatile Sweep
 * setup. Neither adds state; each passes its arguments straight to
 * VersatileMeasurementAbortedException, so callers can catch one kind alone or both through the
 * base.
 */
using System;

using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the exception raised because aborting Versatile Search setup is aborted.
        /// </summary>
        [Serializable()]
        public class VersatileSearchAbortedException : VersatileMeasurementAbortedException
        {
                /// <summary>
                /// The setup name and the failing GenericSetupException go to the base unchanged.
                /// </summary>
                public VersatileSearchAbortedException( string testSetupName, GenericSetupException inner ) : base( testSetupName, inner )
                {
                }
                /// <summary>
                /// Serialization calls this constructor to rebuild the exception from a stream.
                /// </summary>
                public VersatileSearchAbortedException( SerializationInfo info, StreamingContext context ) : base( info, context )
                {
                }
        }
        /// <summary>
        /// Represents the exception raised because aborting Versatile Sweep setup is aborted.
        /// </summary>
        [Serializable()]
        public class VersatileSweepAbortedException : VersatileMeasurementAbortedException
        {
                /// <summary>
                /// Same arguments as the search variant, passed unchanged to the base.
                /// </summary>
                public VersatileSweepAbortedException( string testSetupName, GenericSetupException inner ) : base( testSetupName, inner )
                {
                }
                /// <summary>
                /// Rebuilds the exception when it is deserialized.
                /// </summary>
                public VersatileSweepAbortedException( SerializationInfo info, StreamingContext context ) : base( info, context )
                {
                }
        }
}
