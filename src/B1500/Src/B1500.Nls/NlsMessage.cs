/*
 * Holds a resource key and its format arguments. ToString looks up the key in the Messages
 * resources under the current UI culture and then formats the text with the current culture.
 */
using System;
using System.Globalization;
using System.Resources;

namespace Agilent.B1500.Nls {
	public class NlsMessage {
		private static readonly ResourceManager table=new ResourceManager("Agilent.B1500.Nls.Messages", typeof(NlsMessage).Assembly);

		private string key;
		private object[] args;

		public NlsMessage(string key, params object[] args) {
			this.key=key;
			this.args=args;
		}

		public override string ToString() {
			string text=table.GetString(key);
			// If the key is missing, the arguments are ignored and the key itself is returned. If
			// the text has more placeholders than there are arguments, string.Format throws
			// FormatException.
			return text==null ? key : string.Format(CultureInfo.CurrentCulture, text, args);
		}
	}
}
