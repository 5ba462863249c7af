using System.Collections.Generic;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Primitives.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface
{
        /// <summary>
        /// Represents the kinds of the diagnosis for the Power Fixture.
        /// </summary>
        public enum PowerFixtureDiagnosis
        {
                /// <summary>
                /// The diagnosis for Kelvin open.
                /// </summary>
                KelvinOpen = 0,
                /// <summary>
                /// The diagnosis for non-Kelvin short.
                /// </summary>
                NonKelvinShort = 1,
                /// <summary>
                /// The diagnosis for Kelvin short.
                /// </summary>
                KelvinShort = 2,
                /// <summary>
                /// The diagnosis for gate short.
                /// </summary>
                GateShort = 3,
                /// <summary>
                /// The diagnosis for gate, drain and source short.
                /// </summary>
                GateDrainSourceShort = 4,
                /// <summary>
                /// The diagnosis for auxiliary force short.
                /// </summary>
                AuxForceShort = 5,
                /// <summary>
                /// The diagnosis for auxiliary sense short.
                /// </summary>
                AuxSenseShort = 6
        }
        /// <summary>
        /// Represents the function for the Agilent B1506A Power Device Analyzer for B1500A.
        /// </summary>
        public interface IPowerFixtureControl : IExternalResourceControl
        {
                /// <summary>
                /// Gets or sets whether auto detection of Power Fixture is enabled.
                /// </summary>
                bool AutoDetectionEnabled { get; set; }
                /// <summary>
                /// Gets whether Power Fixture is operable.
                /// </summary>
                bool Operable { get; }
                /// <summary>
                /// Gets the interface device for configuring Power Fixture.
                /// </summary>
                IPowerFixture Configurator { get; }
                /// <summary>
                /// Gets the status of Power Fixture.
                /// </summary>
                /// <value>
                /// "not exist<para />"
                /// "might be exist<para />"
                /// "installed<para />"
                /// "not operable".
                /// </value>
                string Status { get; }
                /// <summary>
		/// Gets whether the self test is executable.
                /// </summary>
                bool SelfTestExecutable { get; }
                /// <summary>
		/// Gets whether the self calibration is executable.
                /// </summary>
                bool SelfCalibrationExecutable { get; }
                /// <summary>
                /// Gets whether HC Card of B1506A is equipped in.
                /// </summary>
                bool IsAgB1506A_HC { get; }
                /// <summary>
                /// Gets whether HX0 or HK0 Card of B1506A is equipped in.
                /// </summary>
                bool IsAgB1506A_Hx0 { get; }
                /// <summary>
                /// Applies your all settings of PowerFixture tab item to the instrument hardware.
                /// </summary>
                void Apply();
                /// <summary>
                /// Perform an self test.
                /// </summary>
                void ExecuteSelfTest();
                /// <summary>
                /// Perform an self calibration.
                /// </summary>
                void ExecuteSelfCalibration();
                /// <summary>
                /// Gets a collection of kind of enumerators for diagnosis for the Self Diagnosis.
                /// </summary>
                IList<PowerFixtureDiagnosis> GetDiagnosables();
                /// <summary>
                /// Performs the diagnosis.
                /// </summary>
                /// <param name="diagnosis">The kind of enumerator for diagnosis.</param>
                void Diagnose( PowerFixtureDiagnosis diagnosis );
        }
}
