using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents some behaviors for the unit diagnosis item.
        /// </summary>
        public interface IUnitDiagnosisItem
	{
                /// <summary>
                /// Gets or sets whether the diagnosing target is available or not.
                /// </summary>
                bool Enabled { get; set; }
                /// <summary>
                /// Gets whether the diagnosing target is unavailable or not.
                /// </summary>
                bool TargetUnavailable { get; }
                /// <summary>
                /// Gets the target of diagnosis.
                /// </summary>
                IDescriptor Target { get; }
                /// <summary>
                /// Gets the diagnosis result.
                /// </summary>
                IDescriptor Result { get; }
                /// <summary>
                /// Gets the slot of the diagnosis.
                /// </summary>
                ISlot Slot { get; }
                /// <summary>
                /// Gets the model number of the unit.
                /// </summary>
                string Model { get; }
                /// <summary>
                /// Gets the revision of the unit.
                /// </summary>
                string Revision { get; }
                /// <summary>
                /// Gets whether the unit is mounting into SCU module or not.
                /// </summary>
                bool MountingScuu { get; }
                /// <summary>
                /// Gets the notations of the unit.
                /// </summary>
                string Notes { get; }
        }
}
