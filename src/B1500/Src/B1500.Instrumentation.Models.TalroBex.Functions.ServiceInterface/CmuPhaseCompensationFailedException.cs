/*
 * Distinct exception type for a failed phase compensation, so callers can catch this step alone or
 * all calibration steps through the base. It adds no state and forwards its three constructors.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable]
	public class CmuPhaseCompensationFailedException : CmuCalibrationFailedException {
		public CmuPhaseCompensationFailedException() {
		}

		public CmuPhaseCompensationFailedException(NlsException inner) : base(inner) {
		}

		public CmuPhaseCompensationFailedException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
