using UnityEngine;
using Xunit;

public class LimbSplineTests
{
    readonly LimbSpline spline;
    readonly SplineObject splineObject;
    readonly Material armMaterial;
    readonly Mesh armMesh;

    public LimbSplineTests()
    {
        EngineLoop.Reset();
        armMaterial = new Material((Shader)null);
        armMesh = new Mesh { vertices = new[] { new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 1f), new Vector3(0f, 0f, 2f) } };
        splineObject = new GameObject("spline object").AddComponent<SplineObject>();
        splineObject.armMesh = new GameObject("arm mesh");
        splineObject.armMesh.AddComponent<MeshRenderer>().sharedMaterials = new[] { armMaterial };
        splineObject.armMesh.AddComponent<MeshFilter>().mesh = armMesh;
        spline = new GameObject("arm").AddComponent<LimbSpline>();
        spline.startName = "start";
        spline.handleName = "handle";
        spline.endName = "end";
        AddPoint("start", new Vector3(0f, 0f, 0f));
        AddPoint("handle", new Vector3(0f, 2f, 1f));
        AddPoint("end", new Vector3(0f, 0f, 2f));
    }

    void AddPoint(string name, Vector3 position)
    {
        Transform point = new GameObject(name).transform;
        point.SetParent(spline.transform, false);
        point.position = position;
    }

    [Fact]
    public void RefreshGivesTheArmItsOwnMaterialWithTheShaderValues()
    {
        spline.startX = 0.5f;
        spline.armThickness = 0.2f;

        spline.Refresh();

        Material instance = splineObject.armMesh.GetComponent<MeshRenderer>().sharedMaterials[0];
        Assert.Same(spline.materialInstance, instance);
        Assert.NotSame(armMaterial, instance);
        Assert.Equal(1, instance.GetInt("_ExtendedArmShaderMode"));
        Assert.Equal(0.2f, instance.GetFloat("_ArmThickness"));
        Assert.Equal(0.5f, instance.GetFloat("_StartX"));
        Assert.Equal(2f, instance.GetFloat("_EndX"));
        Assert.Equal(0f, armMaterial.GetFloat("_ArmThickness"));
    }

    [Fact]
    public void ShaderModeStaysPlainWhileTheArmStartsAtTheHandle()
    {
        spline.Refresh();
        Assert.Equal(0, spline.materialInstance.GetInt("_ExtendedArmShaderMode"));
        spline.startX = 0.5f;
        spline.RefreshShaderMode();
        Assert.Equal(1, spline.materialInstance.GetInt("_ExtendedArmShaderMode"));
    }

    [Fact]
    public void RefreshBendsTheArmMeshUntilTheSplineGoes()
    {
        spline.Refresh();

        Assert.Contains(spline, splineObject.splines);
        Assert.Equal(1f, armMesh.vertices[1].y, 4);
        Assert.Equal(0f, armMesh.vertices[0].y, 4);

        Object.DestroyImmediate(spline.gameObject);

        Assert.Empty(splineObject.splines);
        Assert.Equal(0f, armMesh.vertices[1].y, 4);
    }
}
