/*
 * Exceptions for an aborted versatile measurement. Each carries the name of the test setup
 * involved and wraps the GenericSetupException that caused the abort. The abstract base stores the
 * name, writes it into serialization data and reads it back, and passes it as the argument of each
 * localized message built from a key. The QSCV and sampling subclasses only add distinct types to
 * catch.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;


namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	[Serializable]
	public abstract class VersatileMeasurementAbortedException : NlsException {
		private string testSetupName;

		protected VersatileMeasurementAbortedException(string testSetupName, GenericSetupException inner) :
			base(inner) {
			// A null name is stored as empty, so this constructor never leaves TestSetupName or
			// the message argument null.
			this.testSetupName=testSetupName==null ? String.Empty : testSetupName;
		}

		protected VersatileMeasurementAbortedException(SerializationInfo info, StreamingContext context) :
			base(info, context) {
			// This key must match the one GetObjectData writes, or a serialization round trip
			// loses the name.
			testSetupName=info.GetString(Qualify("testSetupName"));
		}

		public string TestSetupName {
			get {return testSetupName;}
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData(info, context);
			info.AddValue(Qualify("testSetupName"), testSetupName);
		}

		protected override NlsMessage CreateNlsMessage(string key) {
			return new NlsMessage(key, testSetupName);
		}
	}

	[Serializable]
	public class VersatileQscvAbortedException : VersatileMeasurementAbortedException {
		public VersatileQscvAbortedException(string testSetupName, GenericSetupException inner) :
			base(testSetupName, inner) {
		}

		public VersatileQscvAbortedException(SerializationInfo info, StreamingContext context) :
			base(info, context) {
		}
	}

	[Serializable]
	public class VersatileSamplingAbortedException : VersatileMeasurementAbortedException {
		public VersatileSamplingAbortedException(string testSetupName, GenericSetupException inner) :
			base(testSetupName, inner) {
		}

		public VersatileSamplingAbortedException(SerializationInfo info, StreamingContext context) :
			base(info, context) {
		}
	}
}
