/*
 * Spice interpolation kinds: the 09 member is 0 and the 13 member is 1. The digits in the names
 * are not the values.
 */
namespace VALLELOR.STKObjects
{
	public enum AgESpiceInterpolation
	{
        eSpiceInterpolation09Langrangian, 
        eSpiceInterpolation13Hermitian
	}
}
