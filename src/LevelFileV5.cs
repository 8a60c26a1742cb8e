/// <summary>
/// Settings of the loaded level file (format version 5).
/// </summary>
public class LevelFileV5
{
	public static CullMode CullingMode;
}
