using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the two-element model as an inductance value and a quality factor, etc.
        /// </summary>
        public interface ITwoElementsModel
        {
                /// <summary>
                /// Gets the model type, e.g. LQ (SER L-Q), RD, etc.
                /// </summary>
                IDescriptor ModelType { get; }
                /// <summary>
                /// Gets the primary name of the model type.
                /// </summary>
                string PrimaryName { get; }
                /// <summary>
                /// Gets the primary parameter of the model type.
                /// </summary>
                IQualifiedDouble Primary { get; set; }
                /// <summary>
                /// Gets the minimum value of the primary parameter.
                /// </summary>
                IQualifiedDouble MinPrimary { get; }
                /// <summary>
                /// Gets the maximum value of the primary parameter.
                /// </summary>
                IQualifiedDouble MaxPrimary { get; }
                /// <summary>
                /// Gets the physical unit of the primary parameter.
                /// </summary>
                PhysicalUnit PrimaryUnit { get; }
                /// <summary>
                /// Gets the secondary name of the model type.
                /// </summary>
                string SecondaryName { get; }
                /// <summary>
                /// Gets the secondary parameter of the model type.
                /// </summary>
                IQualifiedDouble Secondary { get; set; }
                /// <summary>
                /// Gets the minimum value of the secondary parameter.
                /// </summary>
                IQualifiedDouble MinSecondary { get; }
                /// <summary>
                /// Gets the maximum value of the secondary parameter.
                /// </summary>
                IQualifiedDouble MaxSecondary { get; }
                /// <summary>
                /// Gets the physical unit of the secondary parameter.
                /// </summary>
                PhysicalUnit SecondaryUnit { get; }

        }
}
