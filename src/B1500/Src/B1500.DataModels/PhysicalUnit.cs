/*
 * Declares a physical unit type with no members of its own.
 */
namespace Agilent.B1500.DataModels {
	public class PhysicalUnit {
	}
}
