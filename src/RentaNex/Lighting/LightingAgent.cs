/*
 * Each frame, sets a global shader shadow blend from the environment's hour, and keeps a list of
 * the lighting zones this object's trigger is inside. Within 1.5 hours of midnight it writes 0 and
 * turns the directional light off and back on every frame; otherwise it writes 1.
 */
namespace RentaNex.Lighting;

using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Enviro;

public class LightingAgent : MonoBehaviour
{
    private void Initialize()
    {
        LightingAgent.Instance = this;
        this.acitveLightingZones = new List<LightingZone>();
    }
    
    public void Awake()
    {
        this.Initialize();
    }

    private void Update()
    {
        const float threshold = 1.5f;
        var a = SMR.Singleton.environment.config.timeParameters.hour > threshold;
        var b = SMR.Singleton.environment.config.timeParameters.hour < 24 - threshold;
        // Example: hour 12 passes both checks and writes 1; hour 1.0 or 23.0 fails one check and
        // takes the refresh path.
        if (a && b)
        {
            Shader.SetGlobalFloat("_DirectionalLightShadowLerp_Inverse", 1);
            return;
        }
        
        HardRefreshLighting();
    }

    public static void HardRefreshLighting()
    {
        Shader.SetGlobalFloat("_DirectionalLightShadowLerp_Inverse", 0);
        SMR.Singleton.effects.directionalLight.enabled = false;
        SMR.Singleton.effects.directionalLight.enabled = true;
    }
    
    public Il2CppSystem.Collections.Generic.List<LightingZone> acitveLightingZones;
    public static LightingAgent Instance;
    
    private void OnTriggerEnter(Collider col)
    {
        var zone = col.gameObject.GetComponent<LightingZone>();
        if (zone == null)
        {
            return;
        }
        // The zone's strength is recomputed from this object's position at the moment it crosses
        // the trigger, on entry as well as exit.
        zone.UpdateOnExit( this.transform.position);
        this.acitveLightingZones.Add( zone);
    }
    
    private void OnTriggerExit(Collider col)
    {
        
        var zone = col.gameObject.GetComponent<LightingZone>();
        if (zone == null)
        {
            return;
        }
        zone.UpdateOnExit( this.transform.position);
        // Removes a single occurrence; a zone that was never added leaves the list unchanged.
        this.acitveLightingZones.Remove( zone);
    }

}
