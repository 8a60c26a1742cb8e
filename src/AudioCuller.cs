/*
 * Runs audio culling each frame through a culling group and a job scheduler. It schedules a
 * camera-data job, then one cullable-creation pass for each job that call reports, queries visible
 * indices into a shared result buffer, and passes them to an object-data job. It then refreshes
 * the sorted bounding spheres and maps sphere indices back onto the cullables. Update and
 * OnDestroy depend on Start having created the group and scheduler.
 */
using Mirror;
using UnityEngine;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;

public class AudioCuller : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so the most recently awakened culler becomes the instance.
    /// </summary>
    public static AudioCuller Instance { get; private set; } = null;
    AudioCullable[] _cullableObjects = {};
    BoundingSphere[] _spheres = {};
    int _spheresCount = 0;
    public static readonly float BOUNDING_SPHERE_SIZE;
    public static readonly float BOUNDING_DIST;
    private CustomCullingGroup _cullingGroup;
    private int[] _results = {};
    private AudioCullingJobScheduler _jobScheduler;
    public static readonly int TOTAL;

    void Awake()
    {
        Instance = this;
    }

    void Start()
    {
        _cullingGroup = new CustomCullingGroup();
        _cullingGroup.ApplySettingsToGroup();
        _jobScheduler = new AudioCullingJobScheduler();
    }

    void OnDestroy()
    {
        _cullingGroup.Dispose();
    }

    void Update()
    {
        // The returned count decides how many times the creation jobs below are scheduled.
        int numberOfJobsToWaitFor = _jobScheduler.ScheduleUpdateCameraDataJob(_cullingGroup);
        // Flushes the batched jobs so worker threads can start them before the main thread
        // continues.
        JobHandle.ScheduleBatchedJobs();
        for (int index = 0; index < numberOfJobsToWaitFor; index++)
        {
            _jobScheduler.ScheduleCreateCullablesJobs(
                cullingGroup: _cullingGroup,
                cullables: _cullableObjects,
                totalNumberOfCullables: TOTAL);
        }

        // Cleared before this frame's sphere and index updates.
        PersistentCustomCullable.WasSphereUpdatedThisFrame = 0;

        _cullingGroup.QueryIndices(
            visible: true,
            indices: _results,
            firstIndex: 0);
        _jobScheduler.ScheduleUpdateObjectData(
            cullingGroup: _cullingGroup,
            cullables: _cullableObjects,
            results: _results,
            visibleCount: _cullingGroup.QueryIndices(
                        visible: true,
                        indices: _results,
                        firstIndex: 0),
            totalNumberOfObjects: TOTAL);

        // Spheres are fetched and sorted only while fewer than TOTAL are held. After that, the
        // stored array is reused.
        if (_spheresCount < TOTAL)
        {
            _spheresCount = _cullingGroup.GetBoundingSpheres(_spheres);
            
            CustomCullingGroup.SortBoundingSpheres(
                length: _spheresCount,
                boundingSpheres: _spheres);
        }

        // Runs every frame using the current sphere count.
        CustomCullingGroup.UpdateCustomCullableIndices(
            length: _spheresCount,
            boundingSphereIndices: _cullingGroup.ReadBoundingSphereIndices(),
            boundingSpheres: _spheres,
            cullables: _cullableObjects);
    }

    void OnDrawGizmosSelected() {
        
    }

    /// <summary>
    /// Manually register an AudioCullabe
    /// </summary>
    public void RegisterCullable(AudioCullable cullable)
    {

    }

    /// <summary>
    /// Manually deregister an AudioCullabe
    /// </summary>
    public void DeregisterCullable(AudioCullable cullable)
    {
        
    }

    /// <summary>
    /// Copies the last cullable into the slot at index, so order is not kept. For example, with
    /// length 4 and index 1, slot 1 receives element 3. Passing the last index changes nothing.
    /// </summary>
    private void EraseSwapBack(
        int index)
    {
        int lastIndex = _cullableObjects.Length - 1;
        if (index < lastIndex)
        {
            _cullableObjects[index] = _cullableObjects[lastIndex];
        }
    }
}
