using MA.Flora;

/// <summary>
/// A room or ship's plane of props, which takes on the flora decorations applied in it: a decoration's
/// filter object is shown while it applies.
/// </summary>
public class PropPlane
{
	public void OnFlora(DecorationHolder decorationHolder)
	{
		decorationHolder.filterGo.SetActive(true);
	}

	public void OnFlora(ForestGardenDecoHolder forestGardenDecoHolder)
	{
		forestGardenDecoHolder.filterGo.SetActive(true);
	}

	public void RevertFlora(ForestGardenDecoHolder forestGardenDecoHolder)
	{
		forestGardenDecoHolder.filterGo.SetActive(false);
	}
}
