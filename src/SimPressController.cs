/*
 * Wires each assigned switch so that any change of its press state runs PressPeck, which applies a
 * fixed dynamic state and then, on the server only, resolves the pressing player's identity and
 * acts on the tag type. Awake initialises the press and state systems of every non-null switch and
 * of the success switch, then subscribes to press changes. PressPeck ends differently by side: a
 * client writes the press system's own state back into its dynamic value, while the server sends
 * the executed dynamic state on.
 */
using Mirror;
using UnityEngine;

public class SimPressController : MonoBehaviour
{
    /// <summary>
    /// This is read from Mirror's server flag on each access rather than stored, so it shows
    /// whether a server is running when each press is handled.
    /// </summary>
    public bool isServer => Mirror.NetworkServer.active; 
    public SimPressSwitch[] switches;
    public PeckSwitch onSucess;
    public bool logVerbose;

    public void Awake()
    {
        // An empty array only logs a warning and leaves the controller with no press handlers.
        if (switches.Length == 0)
            Debug.LogWarning("No switches assigned to the SimPressController.");
        else
            foreach (var switchComponent in switches)
            {
                if (switchComponent != null)
                {
                    // Both systems are initialised before the handler is attached, so no press can
                    // reach PressPeck before its snapshot exists.
                    switchComponent.pressSystem.InitSnapshot();
                    switchComponent.stateSystem.InitSnapshot();
                    // A change of the press system is a press of this switch.
                    TrackedPeckState pressSystem = switchComponent.pressSystem;
                    // Each lambda captures its own switch's press system, so PressPeck receives
                    // the pressed system alongside the context that the event supplies.
                    pressSystem.OnStateChange += peckContext => PressPeck(peckContext, pressSystem);
                    if (switchComponent.stateSystem.logVerbose || true)
                        Debug.Log($"SimPressController Awake: Initialized snapshot for {switchComponent.name}", switchComponent);
                }
                else
                {
                    Debug.LogWarning("SimPressController Awake: Null switchComponent", this);
                }
            }
        
        if (onSucess == null)
        {
            Debug.LogWarning("SimPressController Awake: No onSucess switch assigned", this);
        } else
        {
            // The success switch is only initialised here; this controller attaches no handler to
            // it.
            onSucess.pressSystem.InitSnapshot();
            onSucess.stateSystem.InitSnapshot();
        }
    }
    
    // track locally, apply on execution side, sync to client, fire client callbacks with authority
    private void PressPeck(PeckContext peckContext, TrackedPeckState pressedSystem)
    {
        if (logVerbose || true)
            Debug.Log($"SimPressController: Pressing peck on {pressedSystem.name} isServer={isServer}", this);
        
        // Apply dynamic state change (synced via StateLink collection)
        // DynamicState= true,Ruleset = WillPeck, State = Austin, BaseState = Austin
        pressedSystem.ExecuteDynamicState("WillPeck", "Austin", "Austin");
        
        // The dynamic state above is applied on both sides before this branch, so a press on a
        // client still changes its local state.
        if (isServer)
        {
            var company = peckContext.company;
            if (company == null)
            {
                Debug.LogError("SimPressController: No company found on peckContext");
                return;
            }
            
            // A missing authority stops the server branch before the lookup below, which indexes
            // NetworkServer.connections by the authority's connectionId.
            if (peckContext.authority == null)
            {
                Debug.LogError("PeckSwitch Execute: No player found for authority " + peckContext.authority);
                return;
            }

            peckContext.identity = NetworkServer.connections[peckContext.authority.connectionId].identity;
            
            // Only Power and Popup do anything here; any other tag type goes straight on to the
            // sync step below.
            switch (peckContext.tagController.tagType)
            {
                case TagType.Power:
                    
                    if (pressedSystem.logVerbose || logVerbose)
                        Debug.Log("PeckSwitch: Send purchase to " + peckContext.tagController.name + " for " + peckContext.authority.guid.ToString() + " " + peckContext.authority.isLocalPlayer);
                    // Update TrackedPeckState values directly (server only)
                    _ = peckContext.SendPurchase(pressedSystem.logVerbose);
                
                    // The purchase task above is discarded rather than awaited, so the shop tag
                    // plays without waiting for the purchase to finish.
                    peckContext.tagController.SafePlayShopTag(peckContext.identity); 
                    break;
                
                case TagType.Popup:
                    
                    // if socializing and smoking
                    if (peckContext.itemRoot.actionTag == ActionTag.Socialize && (peckContext.tagController.name.ToLower().Contains("smoke") || peckContext.tagController.name.ToLower().Contains("smok")))
                    { // Update TrackedPeckState values directly (server only)
                        // The item's check value is copied onto the authority player before the
                        // smoke state is pushed to clients.
                        peckContext.authority.GetComponent<CheckMark>().check = peckContext.itemRoot.gameObject.GetComponent<CheckMark>().check;
                        peckContext.tagController.playSmoke.SynchronizeToClients(); // Update smoke
                    }
                    if (logVerbose || true) Debug.Log($"SimPressController.Execute: Update check {peckContext.authority.GetComponent<CheckMark>().check}", peckContext.itemRoot);
                    break;
            }
        }

        // Clients correct their dynamic property locally, while the server broadcasts the executed
        // state instead.
        if (!NetworkServer.active) // Client just began this prior and got set as the root
        {
            // Both logged values are read before ApplyValue overwrites the dynamic property.
            int localstate = pressedSystem.dynamicSystem.Value(pressedSystem.dynamicSYSTEM_propertyDynamicIndex, 5);
            int serverstate = pressedSystem.dynamicSystem.Value(pressedSystem.dynamicSYSTEM_propertyDynamicIndex, 2);
            pressedSystem.dynamicSystem.ApplyValue(pressedSystem.dynamicSYSTEM_propertyDynamicIndex, pressedSystem.state); // Austin = 4 WillPECK = 5

            if (logVerbose || true)
                Debug.Log($"SimPressController: Restored prior {localstate} to Server {serverstate} for {peckContext.tagController.name}",this);
        }
        else
        {
            pressedSystem.SendExecuteDynamicState();
        }

        if (logVerbose) Debug.Log($"PeckSwitch: Now Pressing Peck for {peckContext.tagController.name} sending code {pressedSystem.pack}",peckContext.tagController.gameObject);
            
    }
}

/// <summary>
/// Pairs a press state, whose changes SimPressController treats as presses, with a separate state
/// system that it only initialises.
/// </summary>
public class SimPressSwitch : MonoBehaviour
{
    public TrackedPeckState pressSystem;
    public TrackedPeckState stateSystem;
}
