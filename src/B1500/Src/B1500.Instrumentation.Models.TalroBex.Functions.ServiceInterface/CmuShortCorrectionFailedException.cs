/*
 * Distinct exception type for a failed short correction, so callers can catch this step alone or
 * all calibration steps through the base. It adds no state and forwards its three constructors.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable]
	public class CmuShortCorrectionFailedException : CmuCalibrationFailedException {
		public CmuShortCorrectionFailedException() {
		}

		public CmuShortCorrectionFailedException(NlsException inner) : base(inner) {
		}

		public CmuShortCorrectionFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
