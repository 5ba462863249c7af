using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the setup object for the data of different bias setting range of instruments.
        /// Appends functionality to the parent interface class to work this objects for the limits.
        /// </summary>
        public interface ISmuOutputSettingLimitsControl
        {
                /// <summary>
                /// Gets or sets the limit of voltage output.
                /// </summary>
                /// <remarks>
                /// Setting of this property represents limit to the voltage setup buffer.
                /// </remarks>
                IQualifiedDouble VoltageSettingLimit { get; set; }
                /// <summary>
                /// Gets the limit of voltage output.
                /// </summary>
                /// <remarks>
                /// Getting of this property represents limit to the setup equipment.
                /// </remarks>
                IQualifiedDouble[] VoltageSettingLimits { get; }
                /// <summary>
                /// Gets or sets the limit of current output.
                /// </summary>
                /// <remarks>
                /// Setting of this property represents limit to the current setup buffer.
                /// </remarks>
                IQualifiedDouble CurrentSettingLimit { get; set; }
                /// <summary>
                /// Gets the limit of current output.
                /// </summary>
                /// <remarks>
                /// Getting of this property represents limit to the setup equipment.
                /// </remarks>
                IQualifiedDouble[] CurrentSettingLimits { get; }
                /// <summary>
                /// Gets the limit from the connected hardware to the setup equipment.
                /// </summary>
                void Query();
                /// <summary>
                /// Sets the limit from the setup equipment to the connected hardware.
                /// </summary>
                void Apply();
        }
}
