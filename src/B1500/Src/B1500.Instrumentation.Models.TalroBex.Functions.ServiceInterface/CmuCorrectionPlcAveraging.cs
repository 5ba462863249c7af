/*
 * Averaging variant named PLC. The base class clamps its coefficient to the range 1 through 100,
 * and it starts at 16. Clone copies the coefficient through the protected copy constructor. The
 * name also decides how a PLC setting orders against AUTO.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable, XmlRoot(Namespace="Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface")]
	public class CmuCorrectionPlcAveraging : CmuCorrectionAveraging {
		public const int MinCoeff=1;
		public const int MaxCoeff=100;

		public CmuCorrectionPlcAveraging() : base(16) {
		}

		protected CmuCorrectionPlcAveraging(CmuCorrectionPlcAveraging x) : base(x) {
		}

		public override CmuCorrectionAveraging Clone() {
			return new CmuCorrectionPlcAveraging(this);
		}

		protected override string GetName() {
			return "PLC";
		}

		protected override int GetMinCoeff() {
			return MinCoeff;
		}

		protected override int GetMaxCoeff() {
			return MaxCoeff;
		}
	}
}
