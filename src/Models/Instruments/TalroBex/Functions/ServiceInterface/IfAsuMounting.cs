using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents a group of the association comprising the slot, SMU, the ASU, and the selector.
        /// </summary>
        public interface IAsuMounting
        {
                /// <summary>
                /// Gets the number of mounted ASU module.
                /// </summary>
                int MountedCount { get; }
                /// <summary>
                /// Gets the number of unmounted ASU module.
                /// </summary>
                int UnmountedCount { get; }
                /// <summary>
                /// Gets the all count.
                /// </summary>
                int Count { get; }
                /// <summary>
                /// Gets the item with the specified index.
                /// </summary>
                IAsuMountingItem this[ int index ] { get; }

        }
        /// <summary>
        /// Represents the association comprising the slot, SMU, the ASU, and the selector.
        /// </summary>
        public interface IAsuMountingItem
        {
                /// <summary>
                /// Gets whether the ASU is mountable on the SMU.
                /// </summary>
                bool AsuMountable { get; }
                /// <summary>
                /// Gets whether ASU is mounted on the SMU.
                /// </summary>
                bool AsuMounted { get; }
                /// <summary>
                /// Gets the setting target of the Auxiliary SMU data.
                /// </summary>
		IDescriptor Target { get; }
                /// <summary>
                /// Gets the slot that may have a SMU module and an ASU.
                /// </summary>
                ISlot Slot { get; }
                /// <summary>
                /// Gets the model name of the ASU.
                /// </summary>
                string Model { get; }
                /// <summary>
                /// Gets the serial number of the ASU on the SMU.
                /// </summary>
                string AsuSerialOnSmu { get; }
                /// <summary>
                /// Gets the serial number of the ASU.
                /// </summary>
                string AsuSerial { get; }
                /// <summary>
                /// Gets or sets the switching setting target.
                /// </summary>
		IDescriptor AsuSwitching { get; set; }
                /// <summary>
                /// Gets the supported switching setting targets.
                /// </summary>
                IDescriptorSet AsuSwitchings { get; }

        }
}
