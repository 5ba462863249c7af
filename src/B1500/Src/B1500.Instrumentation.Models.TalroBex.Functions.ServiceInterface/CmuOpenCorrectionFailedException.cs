/*
 * Distinct exception type for a failed open correction, so callers can catch this step alone or
 * all calibration steps through the base. It adds no state and forwards its three constructors.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable]
	public class CmuOpenCorrectionFailedException : CmuCalibrationFailedException {
		public CmuOpenCorrectionFailedException() {
		}

		public CmuOpenCorrectionFailedException(NlsException inner) : base(inner) {
		}

		public CmuOpenCorrectionFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
