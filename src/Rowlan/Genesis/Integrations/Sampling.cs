/*
 * Sampling modes, Discrete or Interpolate; Discrete is zero and hence default.
 */
namespace Rowlan.Genesis.Integrations;

public enum Sampling
{
	Discrete = 0,
	Interpolate = 1,
}
