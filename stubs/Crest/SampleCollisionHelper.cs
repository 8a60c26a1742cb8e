// Stand-in for Crest's SampleCollisionHelper: a helper that samples the water's height at a point (held, not yet sampled with).
namespace WaveHarmonic.Crest
{
    public class SampleCollisionHelper
    {
    }
}
