/// <summary>A biquad filter on a sound's samples (shelves and the like), held by the component it filters for.</summary>
public class BiquadFilters
{
}
