/*
 * One shared string constant, used as a zero-cancel state label.
 */
namespace Agilent.B1500.Instrumentation.Models.TalroBex.Functions.ServiceInterface {
	public class SmuZeroCancelState {
		public const string OutOfLimit="Out of Limit";
	}
}
