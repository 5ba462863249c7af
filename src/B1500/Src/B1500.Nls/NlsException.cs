/*
 * Base exception whose Message is built each time it is read, from a resource key equal to the
 * short type name. Subclasses can override CreateNlsMessage to supply format arguments, and can
 * use Qualify to build keys prefixed with their full type name.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Nls {
	[Serializable]
	public class NlsException : Exception {
		protected NlsException() {
		}

		protected NlsException(NlsException inner) : base(null, inner) {
		}

		protected NlsException(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		public override string Message {
			get {return CreateNlsMessage(GetType().Name).ToString();}
		}

		protected string Qualify(string name) {
			return GetType().FullName+"."+name;
		}

		protected virtual NlsMessage CreateNlsMessage(string key) {
			return new NlsMessage(key);
		}
	}
}
