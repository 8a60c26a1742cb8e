/*
 * Launch hides the current interaction's bud, then uses the launcher as the right-hand controller.
 */
using UnityEngine;

public class BlindfoldPopper : MonoBehaviour
{
    public PlayerPose playerPose;

    public Launcher launcher;

    public void Launch()
    {
        interactOnPurpose i = GetComponent<interactOnPurpose>();

        i._buds[i.idOfInteraction].gameObject.SetActive(false);

        launcher.Use(interactOnPurpose.ControllerType.RightHand);
    }
}
