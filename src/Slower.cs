/*
 * Exposes a milliseconds-per-frame value; its Update method runs no code.
 */
using System.Data.SqlTypes;
using UnityEngine;

public class Slower : MonoBehaviour
{
    public int millisecondsPerFrame;

    private void Update()
    {
    }
}
