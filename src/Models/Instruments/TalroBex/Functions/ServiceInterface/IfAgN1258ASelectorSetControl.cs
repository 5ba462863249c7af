using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the function for the N1258A module selectors.
        /// </summary>
        public interface IAgN1258ASelectorSetControl : IExternalResourceControl
        {
                /// <summary>
                /// Gets whether auto detection of the selectors is applicable.
                /// </summary>
                bool AutoDetectionApplicable { get; }
                /// <summary>
                /// Gets or sets whether auto detection of the selectors is enabled.
                /// </summary>
                bool AutoDetection { get; set; }
                /// <summary>
                /// Gets or sets whether the selectors are operable.
                /// </summary>
                bool Operable { get; set; }
                /// <summary>
                /// Gets the set of the selectors.
                /// </summary>
                IAgN1258ASelectorSet Selectors { get; }
                /// <summary>
                /// Gets the event object whether the state is changed.
                /// </summary>
                System.Threading.AutoResetEvent StateChanged { get; }
                /// <summary>
                /// Runs the selectors with the current settings.
                /// </summary>
                void Run();
        }
}
