/*
 * Routes a pecked object's movement zone between state systems. When the input filter accepts a
 * peck context, the output rules decide between two outcomes: move the object to the system they
 * return, which is stored in outputStateSystem, or send it back to inputStateSystem. An optional
 * switch may have its timer turned off either way.
 */
using UnityEngine;

public class PeckRelay : MonoBehaviour
{
    public TrackedPeckState inputStateSystem;
    public PeckSystemBlock inputBlock;
    public PeckStateFilter inputFilter;

    public TrackedPeckState outputStateSystem;
    public PeckSystemBlock outputBlock;
    public PeckBus outputBus;
    public PeckOutputRules outputRules;

    public bool baseOnOutputSystem = false;
    public bool baseOnPropSystem = true;

    public PeckSwitch outputSwitch;

    public bool keepInSync = false;
    public bool onlyOnInitial = false;

    public bool logVerbose = false;

    public void Awake()
    {
    }

    public void Peck(PeckContext peckContext, TrackedPeckState inputSystem)
    {
        if (inputFilter.Check(peckContext))
        {
            var (socket, peckSystem) = outputRules.CheckRules(peckContext, outputBus, outputBlock);

            Debuggy.LogS(logVerbose, $"IS {inputSystem?.peckIdentifier} => PCS {peckSystem?.peckIdentifier} via [{inputFilter}]");

            if (socket)
            {
                PeckToSystem(peckContext, null);
                // Nothing here sets this back to true once a destination is found.
                baseOnPropSystem = false;

                // Now we can actually assign the peck destination here without going through the layers.
                outputStateSystem = peckSystem;
                // And then assign ourselves to the system.
                PeckToSystem(peckContext, outputStateSystem);

                // With onlyOnInitial set, the filter is told to Destroy after a successful
                // routing.
                if (onlyOnInitial) 
                    inputFilter.Destroy();

                if (outputSwitch != null && ! keepInSync)
                    outputSwitch.useTimer = false;
            }
            else
            {
                Debuggy.LogS(logVerbose, $"PCS {peckSystem?.peckIdentifier} FAILED TO CHECK - UNLYNKING");

                // On failure the switch timer is turned off even when keepInSync is set.
                outputStateSystem = null;
                PeckBackToInput(peckContext);

                if (outputSwitch != null)
                    outputSwitch.useTimer = false;
            }
        }
    }

    /// <summary>
    /// Clearing propSystem first means a null system leaves the object with neither zone nor
    /// propSystem.
    /// </summary>
    public void PeckToSystem(PeckContext peckContext, TrackedPeckState system)
    {
        peckContext.peckedObject.movement.propSystem = null;

        peckContext.peckedObject.movement.zone = system;
    }

    public void PeckBackToInput(PeckContext peckContext)
    {
        peckContext.peckedObject.movement.zone = inputStateSystem;
    }
}
