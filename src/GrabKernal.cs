/*
 * Component whose only state is a public PlayerCharacter reference.
 */
using Mirror;
using UnityEngine;

public class GrabKernal : MonoBehaviour
{
    public PlayerCharacter playerCharacter; 
}
