/*
 * Averaging variant named AUTO. The base class clamps its coefficient to the range 1 through 1023,
 * and it starts at 2. Clone goes through the protected copy constructor, so the copy carries the
 * same coefficient as the source.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable, XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface")]
	public class CmuCorrectionAutoAveraging : CmuCorrectionAveraging {
		public const int MinCoeff=1;
		public const int MaxCoeff=1023;

		public CmuCorrectionAutoAveraging() : base(2) {
		}

		protected CmuCorrectionAutoAveraging(CmuCorrectionAutoAveraging x) : base(x) {
		}

		public override CmuCorrectionAveraging Clone() {
			return new CmuCorrectionAutoAveraging(this);
		}

		protected override string GetName() {
			return "AUTO";
		}

		protected override int GetMinCoeff() {
			return MinCoeff;
		}

		protected override int GetMaxCoeff() {
			return MaxCoeff;
		}
	}
}
