/*
 * Subscribes the assigned block to the assigned bus while this component is enabled and
 * unsubscribes it on disable; both steps are skipped when no block is set.
 */
using UnityEngine;

public class PeckBusConnection : MonoBehaviour
{
    public void OnEnable()
    {
        if (this.peckSystemBlock != null)
        {
            this.peckBus.Subscribe(this.peckSystemBlock);
        }
    }

    public void OnDisable()
    {
        if (this.peckSystemBlock != null)
        {
            this.peckBus.UnSubscribe(this.peckSystemBlock);
        }
    }

    public PeckSystemBlock peckSystemBlock;

    public PeckBus peckBus;

    public bool logVerbose = false;
}
