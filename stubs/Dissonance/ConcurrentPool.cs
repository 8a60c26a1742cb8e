// Stand-in for Dissonance's Datastructures.ConcurrentPool<T>: a pool of reusable items.
namespace Dissonance.Datastructures
{
    public class ConcurrentPool<T> where T : class
    {
    }
}
