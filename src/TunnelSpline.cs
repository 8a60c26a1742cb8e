/*
 * Stores start and end snap anchors and an aligner distance defaulting to 2.
 */
using Mirror;
using UnityEngine;
using WaveHarmonic.Crest;

public class TunnelSpline : MonoBehaviour
{
	public float alignerDistance = 2f;

	public SnapAnchor start;

	public SnapAnchor end;
}
