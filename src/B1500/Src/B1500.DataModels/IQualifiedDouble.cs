/*
 * Declares the contract for a value that is exposed as a plain double.
 */
namespace Agilent.B1500.DataModels {
	public interface IQualifiedDouble {
		double Value { get; }
	}
}
