/*
 * Drives an arm mesh bent along a quadratic curve through three named child transforms: start,
 * handle and end. Refresh finds those children and the arm mesh's renderer and filter through the
 * scene's SplineObject, then pushes curve parameters into the arm material. In play mode it also
 * registers with that SplineObject, which transforms the mesh. RefreshShaderMode reads what
 * Refresh assigns, so Refresh runs first. OnDestroy unregisters and has the SplineObject rebuild
 * its transformations.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Splines;

public class LimbSpline : MonoBehaviour
{
    public Transform startTransform;
    public Transform handleTransform;
    public Transform endTransform;

    public SplineContainer splineContainer;

    public string startName;
    public string handleName;
    public string endName;

    private MeshRenderer meshRenderer;
    private Mesh originalMesh;
    private MeshFilter meshFilter;

    /// <summary>
    /// Lerp weights from the handle's z toward the start or end z: 0 gives the handle's z and 1
    /// gives the endpoint's z. With handle z 0, start z 2 and startX 0.5, _StartX is 1.
    /// </summary>
    public float startX = 0f;
    public float endX = 1f;

    public float armThickness = 0.1f;

    public bool showGizmos = false;

    private Il2CppStructArray<Vector3> originalVerts;
    private Il2CppStructArray<Vector3> newVerts;

    private Il2CppStructArray<Vector3> originalNormals;
    private Il2CppStructArray<Vector3> newNormals;

    public bool initialized;

    private Material _materialInstance;
    public Material materialInstance
    {
        get
        {
            return _materialInstance;
        }
    }

    public void RefreshShaderMode()
    {
        // The material is taken from the renderer once and then reused; with no renderer it stays
        // null and no shader values are set.
        if (_materialInstance == null)
        {
            _materialInstance = meshRenderer?.materials[0];
        }
        if (_materialInstance != null)
        {
            _materialInstance.SetFloat("_CenterX", handleTransform.position.x);

            var shaderMode = 0;

            // Mode 1 needs both fractions nonzero, so the defaults (startX 0, endX 1) give mode 0.
            if (startX != 0 && endX != 0)
            {
                shaderMode = 1;
            }
            _materialInstance.SetInt("_ExtendedArmShaderMode", shaderMode);
            _materialInstance.SetFloat("_ArmThickness", armThickness);
            _materialInstance.SetFloat("_StartX", Mathf.Lerp(handleTransform.position.z, startTransform.position.z, startX));
            _materialInstance.SetFloat("_EndX", Mathf.Lerp(handleTransform.position.z, endTransform.position.z, endX));
        }
    }

    public void Refresh()
    {
        // Each name is looked up under this transform, and a missing child leaves its field null.
        startTransform = transform.Find(startName);
        handleTransform = transform.Find(handleName);
        endTransform = transform.Find(endName);

        // Renderer and filter both come from the armMesh of whichever SplineObject
        // FindAnyObjectByType returns, not from this object.
        meshRenderer = FindAnyObjectByType<SplineObject>()?.armMesh?.GetComponent<MeshRenderer>();
        meshFilter = FindAnyObjectByType<SplineObject>()?.armMesh?.GetComponent<MeshFilter>();

        RefreshShaderMode();

        if (meshRenderer != null)
        {
            meshRenderer.material = materialInstance;
        }

        if (meshFilter != null)
        {

            // Edit mode only updates the material; mesh capture and registration happen during
            // play.
            if (Application.isPlaying)
            {
                originalMesh = meshFilter.mesh;
                SplineObject splineObject = FindAnyObjectByType<SplineObject>(); ;
                // Registration comes before the two transformation calls.
                splineObject.splines.Add(this);
                splineObject.InitiateTransformations();
                splineObject.PerformTransformations();
            }
        }
    }

    public void OnDrawGizmosSelected()
    {
        // The curve is drawn as four straight segments sampled at t = 0, 0.25, 0.5, 0.75 and 1.
        if (!showGizmos) { return; }
        Gizmos.color = Color.yellow;
        Gizmos.DrawLine(bezierlib.Bezier.QuadraticBezier(0.0f, startTransform.position, handleTransform.position, endTransform.position),
            bezierlib.Bezier.QuadraticBezier(0.25f, startTransform.position, handleTransform.position, endTransform.position));

        Gizmos.DrawLine(bezierlib.Bezier.QuadraticBezier(0.25f, startTransform.position, handleTransform.position, endTransform.position),
            bezierlib.Bezier.QuadraticBezier(0.5f, startTransform.position, handleTransform.position, endTransform.position));

        Gizmos.DrawLine(bezierlib.Bezier.QuadraticBezier(0.5f, startTransform.position, handleTransform.position, endTransform.position),
            bezierlib.Bezier.QuadraticBezier(0.75f, startTransform.position, handleTransform.position, endTransform.position));

        Gizmos.DrawLine(bezierlib.Bezier.QuadraticBezier(0.75f, startTransform.position, handleTransform.position, endTransform.position),
            bezierlib.Bezier.QuadraticBezier(1.0f, startTransform.position, handleTransform.position, endTransform.position));
    }

    private void OnDestroy()
    {
        var spline = FindAnyObjectByType<SplineObject>();

        if (spline != null)
        {
            // This object is removed and its local position and rotation reset before the
            // SplineObject destroys and updates its transformations.
            spline.splines.Remove(this);
            transform.localPosition = Vector3.zero;
            transform.rotation = Quaternion.identity;
            spline.DestroyTransformations();
            spline.UpdateTransformations();
        }
    }
}
