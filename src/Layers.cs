/// <summary>
/// The physics layers the code names, by index.
/// </summary>
public static class Layers
{
	/// <summary>The layer of the sticks a sticky curse is cast on: the first user layer.</summary>
	public static readonly Layer Stick = new Layer(8);

	public readonly struct Layer
	{
		public Layer(int index)
		{
			Index = index;
		}

		public readonly int Index;
	}
}
