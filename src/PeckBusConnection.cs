using UnityEngine;

public class PeckBusConnection : MonoBehaviour
{
    public void OnEnable()
    {
        // A missing block skips both subscribing and unsubscribing, keeping the two calls paired.
        bool flag = this.peckSystemBlock == null;
        if (!flag)
        {
            this.peckBus.Subscribe(this.peckSystemBlock);
        }
    }

    public void OnDisable()
    {
        bool flag = this.peckSystemBlock == null;
        if (!flag)
        {
            this.peckBus.UnSubscribe(this.peckSystemBlock);
        }
    }

    public PeckSystemBlock peckSystemBlock;

    public PeckBus peckBus;

    public bool logVerbose = false;
}
