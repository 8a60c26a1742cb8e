/*
 * Draws editor gizmos while the piece is selected: half-unit axis rays for each child snap anchor,
 * a line from each configured anchor to its target anchor, and a two-unit yellow marker above the
 * piece.
 */
using System;
using Mirror;
using UnityEngine;

public class SnapPiece : MonoBehaviour
{
	public void OnDrawGizmosSelected()
	{
		foreach (SnapAnchor snapAnchor in GetComponentsInChildren<SnapAnchor>())
		{
			Debug.DrawRay(snapAnchor.transform.position, snapAnchor.transform.forward * 0.5f, Color.red);
			Debug.DrawRay(snapAnchor.transform.position, snapAnchor.transform.up * 0.5f, Color.blue);
			Debug.DrawRay(snapAnchor.transform.position, snapAnchor.transform.right * 0.5f, Color.green);
		}
		foreach (SnapPiece.SnapAnchorData snapAnchorData in this.snapAnchorDatas)
		{
			if (snapAnchorData.snapAnchor && snapAnchorData.targetPiece)
			{
				snapAnchorData.snapAnchor.DrawLine(snapAnchorData.targetAnchor.transform);
			}
		}
		Debug.DrawLine(base.transform.position, base.transform.position + Vector3.up * 2f, Color.yellow);
	}

	public bool locked = true;

	public SnapPiece.SnapAnchorData[] snapAnchorDatas;

	[Serializable]
	public struct SnapAnchorData
	{
		public SnapAnchor targetAnchor
		{
			get
			{
				// Picks the anchor by its position among the target piece's child anchors in
				// hierarchy order, so reordering those children changes the result, and an
				// out-of-range index throws.
				return this.targetPiece.GetComponentsInChildren<SnapAnchor>()[this.targetAnchorIndex];
			}
		}

		public SnapAnchor snapAnchor;

		public SnapPiece targetPiece;

		public int targetAnchorIndex;

		public Vector3 rotationOffset;
	}
}
