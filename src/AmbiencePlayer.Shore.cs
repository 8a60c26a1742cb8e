/*
 * Holds the shore ambience state of AmbiencePlayer as fields only, with two matching culling
 * setups, one for waves and one for rocky water, each with spheres, a count, results and
 * per-position audio controllers.
 */
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using Rewired;

    public partial class AmbiencePlayer : MonoBehaviour
    {
        public Transform[] _beachSurroundedTransforms;
        public Transform[] _beachFarTransforms;
        public Transform _beachRumbleTransform;
        public AudioVolume[] _beachOccVols;
        public AudioVolume _beachRumbleVol;
        public OceanSoundSample _currentBeachSample;

        public float _oceaness;
        public float _oceanessAvg;
        public bool isInManualUpdate = false;
        public float _ambOccDb = 0;

        /// <summary>
        /// Starts null, so it holds no culling group until one is assigned.
        /// </summary>
        public CustomCullingGroup _wavesCullingGroup = null;
        public BoundingSphere[] _wavesSpheres;
        public int _wavesCount;
        public int[] _wavesResults;
        /// <summary>
        /// Dictionary lookups compare Vector3 keys exactly per component, so a position finds its
        /// controller only on an exact match.
        /// </summary>
        public Dictionary<Vector3, AudioSourceController> _beachWavesASCs;
        public List<Vector3> _wavesPositions;

        public CustomCullingGroup _rockyWaterCullingGroup = null;
        public BoundingSphere[] _rockyWaterSpheres;
        public int _rockyWaterCount;
        public int[] _rockyWaterResults;
        public Dictionary<Vector3, AudioSourceController> _rockyWaterASCs;
        public List<Vector3> _rockyWaterPositions;

        public AudioDynamicReverb _reverb;
    }
