using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;

namespace LobbyNetworking;

public class HouseNetworkTransformManager : MonoBehaviour
{
    public HouseNetworkTransformManager(IntPtr pointer) : base(pointer) { }
    public HouseNetworkTransformManager() : base(ClassInjector.DerivedConstructorPointer<HouseNetworkTransformManager>()) =>
        ClassInjector.DerivedConstructorBody(this);

    public static int MaxInstances;
    public static HouseNetworkTransformManager instance;

    public Il2CppSystem.Collections.Generic.List<TransformData> transformDatas;
    protected Il2CppSystem.Collections.Generic.Dictionary<HouseNetworkTransform, int> IndexMap { get; private set; }
    protected NativeList<TransformJobData> JobData { get; private set; }
    protected TransformAccessArray TransformAccessArray { get; private set; }

    private void Awake()
    {
        if (instance != null)
        {
            Destroy(this);
            return;
        }

        DontDestroyOnLoad(this);

        instance = this;

        InitializeCollections();
    }

    private void OnDestroy()
    {
        if (instance != this)
            return;

        instance = null;
        DisposeCollections();
    }

    public static void Initialize()
    {
        instance.InitializeCollections();
    }

    public static void AddNetworkTransform(HouseNetworkTransform networkTransform)
    {
        instance.AddInternal(networkTransform);
    }

    private void AddInternal(HouseNetworkTransform networkTransform)
    {
        // The new entry's index is the count before appending. All collections are appended
        // together so that slot i refers to the same object in each. A duplicate makes
        // Dictionary.Add throw before anything else changes.
        IndexMap.Add(networkTransform, transformDatas.Count);

        transformDatas.Add(new TransformData(networkTransform));

        TransformAccessArray.Add(networkTransform.transform);
        JobData.Add(new TransformJobData());

        HouseNetworkTransform.IncrementCount();
    }

    public static void RemoveNetworkTransform(HouseNetworkTransform networkTransform)
    {
        instance.RemoveInternal(networkTransform);
    }

    private void RemoveInternal(HouseNetworkTransform networkTransform)
    {
        if (!IndexMap.TryGetValue(networkTransform, out int index))
            return;

        // Swap-back removal moves the last entry into the freed slot in all three parallel
        // collections. For example, removing index 0 from [A,B,C] leaves [C,B]. Every collection
        // must take the same step, or slot i would stop matching across them.
        RemoveAtSwapBack(index, ref transformDatas);
        TransformAccessArray.RemoveAtSwapBack(index);
        JobData.RemoveAtSwapBack(index);

        IndexMap.Remove(networkTransform);

        // If the removed entry was not the last one, the moved entry now sits at index and its map
        // entry must point there. If it was the last one, index equals Count and nothing moved.
        if (index < transformDatas.Count)
            IndexMap[transformDatas[index].networkTransform] = index;
    }

    public static void OnSync(HouseNetworkTransform networkTransform)
    {

    }

    public void ScheduleJobs()
    {
        if (JobData.Length <= 0)
            return;

        // The synced values are copied into the job buffer on every call, in the same order as
        // TransformAccessArray.
        for (int i = 0; i < JobData.Length; i++)
        {
            JobData[i] = new TransformJobData()
            {
                position = transformDatas[i].networkPosition,
                rotation = transformDatas[i].networkRotation
            };


        }

        UpdateJob updateJob = new() { JobData = JobData };
        JobHandle transformHandle = updateJob.Schedule(TransformAccessArray);

        // This blocks until the job finishes, so the transforms are updated when this method
        // returns.
        transformHandle.Complete();

        if (logVerbose)
        {
            foreach (var transformData in transformDatas)
            {
                Debug.Log($"{transformData.transform.position} {transformData.networkRotation} {transformData.networkPosition} - {transformData.transform.name}");
            }
        }
    }

    private void FixedUpdate()
    {

    }

    private void RemoveAtSwapBack<T>(int index, ref Il2CppSystem.Collections.Generic.List<T> list)
    {
        int lastIndex = list.Count - 1;
        // The list must not be empty. The only caller runs after a successful lookup, so at least
        // one entry exists.
        list[index] = list[lastIndex];
        list.RemoveAt(lastIndex);
    }

    protected void InitializeCollections()
    {
        transformDatas = new();
        IndexMap = new();
        // Persistent allocations stay alive until DisposeCollections runs.
        JobData = new(4, Allocator.Persistent);
        TransformAccessArray = new TransformAccessArray(0);
    }

    protected void DisposeCollections()
    {
        TransformAccessArray.Dispose();
        JobData.Dispose();
    }

    public sealed class TransformData : Il2CppSystem.ValueType
    {
        public TransformData(HouseNetworkTransform networkTransform) : base(ClassInjector.DerivedConstructorPointer<HouseNetworkTransformManager.TransformData>())
        {
            ClassInjector.DerivedConstructorBody(this);
            this.networkTransform = networkTransform;
            transform = networkTransform.transform;
        }

        public TransformData(IntPtr pointer) : base(pointer) { }
        public TransformData() : base(ClassInjector.DerivedConstructorPointer<HouseNetworkTransformManager.TransformData>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public HouseNetworkTransform networkTransform;

        public Transform transform;

        public float3 networkPosition;
        public quaternion networkRotation;

        public bool isAwake;
    }

    /// <summary>
    /// A Vector3 is three 4-byte floats, which puts rotation at byte 12 and makes the struct 28
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TransformJobData
    {
        [FieldOffset(0)]
        public Vector3 position;
        [FieldOffset(12)]
        public Quaternion rotation;
    }

    public sealed class UpdateJob : Il2CppSystem.ValueType, IJobParallelForTransform
    {
        public UpdateJob(IntPtr pointer) : base(pointer) { }
        public UpdateJob() : base(ClassInjector.DerivedConstructorPointer<UpdateJob>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public NativeList<TransformJobData> JobData;

        // Moves each transform to its synced entry; slot i of JobData belongs to transform i.
        public void Execute(int index, TransformAccess transform)
        {
            transform.position = JobData[index].position;
            transform.rotation = JobData[index].rotation;
        }
    }

    public static float Sensitivity;

    private JobHandle _jobHandle;
    private bool _isDestroyed = false;
    public bool logVerbose = false;
}
