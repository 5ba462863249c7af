/*
 * Abstract base for the failures of CMU calibration steps. It adds nothing to NlsException and
 * forwards only the default, inner-exception and serialization constructors.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable]
	public abstract class CmuCalibrationFailedException : NlsException {
		protected CmuCalibrationFailedException() {
		}

		protected CmuCalibrationFailedException(NlsException inner) : base(inner) {
		}

		protected CmuCalibrationFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
