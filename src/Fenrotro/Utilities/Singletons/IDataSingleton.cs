namespace Fenrotro.Utilities.Singletons;

/// <summary>
/// A singleton of plain data (no component): the one instance of T, set by whoever makes it.
/// </summary>
public interface IDataSingleton<T> where T : class
{
	static T instance { get; set; }

	/// <summary>
	/// Shows whether the local player is silenced from the data the singleton holds.
	/// </summary>
	void RefreshSilenced();
}
