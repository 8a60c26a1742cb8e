/*
 * ScriptableObject asset listing gourds; each entry pairs a saveable prop name with a world
 * position and a variant-challenge flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class GourdPositionData : ScriptableObject
{
    public List<GourdPositionData.GourdListing> gourdListings;

    [Serializable]
    public struct GourdListing
    {
        public SaveablePropName saveablePropName;

        public Vector3 position;

        public bool isVariantChallenge;
    }
}
