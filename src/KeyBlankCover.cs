/*
 * Unity component with no behaviour, storing stage transforms and an integer stage value.
 */
using UnityEngine;

public class KeyBlankCover : MonoBehaviour
{
    public Transform[] stages;

    public int currentStage;
}
