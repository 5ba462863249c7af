/*
 * Checks the exceptions for CMU calibration failures and versatile measurement aborts. Each CMU
 * failure has a readable message of its own rather than its type name, and keeps any inner
 * exception it is given. The abort exceptions put the test setup name into their message and keep
 * it through serialization.
 */
using System.Linq;
using System.Runtime.Serialization;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface;
using Agilent.B1500.Nls;
using Xunit;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface.Tests {
	public class ExceptionTests {
		[Fact]
		public void CmuCalibrationFailuresHaveMessagesOfTheirOwn() {
			GenericSetupException inner=new GenericSetupException();
			NlsException[] failures={
				new CmuOpenCorrectionFailedException(inner),
				new CmuShortCorrectionFailedException(),
				new CmuLoadCorrectionFailedException(),
				new CmuPhaseCompensationFailedException()
			};
			Assert.Same(inner, failures[0].InnerException);
			Assert.Equal("The open correction of the CMU failed.", failures[0].Message);
			// Four distinct messages mean no two failure types share text.
			Assert.Equal(4, failures.Select(e => e.Message).Distinct().Count());
			Assert.All(failures, e => Assert.NotEqual(e.GetType().Name, e.Message));
		}

		[Fact]
		public void VersatileAbortNamesItsSetupAndSurvivesSerialization() {
			GenericSetupException inner=new GenericSetupException();
			VersatileSweepAbortedException aborted=new VersatileSweepAbortedException("IdVg", inner);
			Assert.Same(inner, aborted.InnerException);
			Assert.Equal("The sweep measurement of the test setup \"IdVg\" was aborted.", aborted.Message);
			// GetObjectData followed by the serialization constructor has to restore
			// TestSetupName, not only the base exception state.
			SerializationInfo info=new SerializationInfo(typeof(VersatileSweepAbortedException), new FormatterConverter());
			aborted.GetObjectData(info, new StreamingContext());
			VersatileSweepAbortedException read=new VersatileSweepAbortedException(info, new StreamingContext());
			Assert.Equal("IdVg", read.TestSetupName);
			Assert.Equal(aborted.Message, read.Message);
		}

		[Fact]
		public void VersatileAbortWithoutSetupNameHasAnEmptyOne() {
			// A null setup name is stored as an empty string.
			Assert.Equal(string.Empty, new VersatileQscvAbortedException(null, null).TestSetupName);
		}
	}
}
