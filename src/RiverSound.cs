using UnityEngine;
using Unity.Mathematics;
using System.Collections.Generic;
using System.Linq;

[DefaultExecutionOrder(1)]
public class RiverSound : MonoBehaviour
{
    public bool Initialized { get; private set; }

    [HideInInspector] public AudioAsset _asset;
    [HideInInspector] public PolyLine _polyline;
    [HideInInspector] public Transform _transform;
    [HideInInspector] public int _midPointIndex = 0;
    [HideInInspector] public float _maxDistance;
    [HideInInspector] public float _lerpSpeed;
    [HideInInspector] public bool _slerp;
    [HideInInspector] public List<float> _intensities = RiverAudioManager.Instance._intensities;
    [HideInInspector] public float _maxDistanceSquared;
    [HideInInspector] public float _intensity;
    [HideInInspector] public PolyLine.ClosestPoint _closest;
    [HideInInspector] public AudioEvent _event;

    void Awake()
    {
        _transform = transform;
        _polyline = GetComponent<PolyLine>();
        _polyline.canBeExcluded = true;
        _polyline.Refresh();

        if (!_polyline.IsExcluded)
        {
            _midPointIndex = _polyline.PointCount / 2;
            _maxDistance = _asset.maxDistance;
            _lerpSpeed = _asset.lerpSpeed;
            _slerp = _asset.slerp;

            _polyline.canBeExcluded = false;
            _polyline.Refresh();
        }
        _event = AudioEvent.Create(_asset.audioLabel)
            .SetSender(gameObject)
            .SetVector(_transform.position);

        _maxDistanceSquared = _maxDistance * _maxDistance;

        _event.Play();

        Initialized = true;
    }

    void OnDestroy()
    {
        _event.Stop();
    }

    public void AudioUpdate(float deltaTime)
    {
        _event.SetValue(_event._intensity);
    }

    public void AudioSlowUpdate(float deltaTime)
    {
        // Refresh the polyline only in the editor and when it has changed
#if UNITY_EDITOR
        if (_polyline.GetChanged())
        {
            _polyline.Refresh();
        }
#endif
        _closest = _polyline.Project(AudioManager.Instance.Listener.position, _midPointIndex);

        // We are going to loop through the intensity list and calculate the minimum squared magnitude
        _intensity = _intensities.Aggregate(
        (currentMinimumIntensity, next) => next < currentMinimumIntensity ? next : currentMinimumIntensity);

        // This is the inversion of the "distance".
        _intensity = _maxDistanceSquared > 0 ? _maxDistance - (math.clamp(_intensity, 0, _maxDistanceSquared) / _maxDistanceSquared * _maxDistance) : 0;

        _event._intensity = math.lerp(_event._intensity, _intensity, deltaTime * _lerpSpeed);

        _event.SetVector(_slerp ? _closest.slerpPoint : _closest.point);
    }

    void OnDrawGizmosSelected()
    {
#if UNITY_EDITOR
        var lineColor = Color.white;
        lineColor.a = Mathf.Lerp(0.25f, 1.0f, GetComponent<PolyLine>().parameter);
        DynamicGizmos.DrawLine(GetComponent<PolyLine>().p0, GetComponent<PolyLine>().p1, lineColor);
#endif
    }

    void OnDrawGizmos()
    {
#if UNITY_EDITOR
        var lineColor = Color.white;
        lineColor.a = Mathf.Lerp(0.25f, 1.0f, GetComponent<RiverSplineSoundObject>().parameter);
        DynamicGizmos.DrawLine(GetComponent<RiverSplineSoundObject>().p0, GetComponent<RiverSplineSoundObject>().p1, lineColor);
#endif
    }
}
