using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Bends the arm mesh along the limb splines that join it.
/// </summary>
public class SplineObject : MonoBehaviour
{
	public GameObject armMesh;

	public List<LimbSpline> splines = new List<LimbSpline>();

	private Mesh mesh;

	private Vector3[] originalVertices;

	/// <summary>
	/// Takes the arm mesh's vertices as they are now as the rest shape the splines bend.
	/// </summary>
	public void InitiateTransformations()
	{
		if (this.originalVertices != null)
		{
			return;
		}
		this.mesh = this.armMesh?.GetComponent<MeshFilter>()?.mesh;
		this.originalVertices = this.mesh?.vertices;
	}

	/// <summary>
	/// Bends the rest shape along each spline: a vertex moves by how far the curve strays from the
	/// straight line between the spline's start and end, at its place (by z) between the two.
	/// </summary>
	public void PerformTransformations()
	{
		if (this.originalVertices == null)
		{
			return;
		}
		Vector3[] vertices = (Vector3[])this.originalVertices.Clone();
		foreach (LimbSpline spline in this.splines)
		{
			Vector3 start = spline.startTransform.position;
			Vector3 handle = spline.handleTransform.position;
			Vector3 end = spline.endTransform.position;
			for (int i = 0; i < vertices.Length; i++)
			{
				float t = Mathf.InverseLerp(start.z, end.z, vertices[i].z);
				vertices[i] += bezierlib.Bezier.QuadraticBezier(t, start, handle, end) - Vector3.Lerp(start, end, t);
			}
		}
		this.mesh.vertices = vertices;
	}

	/// <summary>
	/// Gives the mesh back its rest shape.
	/// </summary>
	public void DestroyTransformations()
	{
		if (this.originalVertices != null)
		{
			this.mesh.vertices = this.originalVertices;
		}
		this.originalVertices = null;
	}

	public void UpdateTransformations()
	{
		this.InitiateTransformations();
		this.PerformTransformations();
	}
}
