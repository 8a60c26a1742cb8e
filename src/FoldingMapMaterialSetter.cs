/*
 * For each listed renderer, replaces the first shared material that belongs to the materials array
 * with the array entry chosen by the referenced folded state.
 */
using System;
using System.Linq;
using UnityEngine;

public class FoldingMapMaterialSetter : MonoBehaviour
{
    public void UpdateToMatchState()
    {
        foreach (Renderer r in this.renderers)
        {
            for (int i = 0; i < r.sharedMaterials.Length; i++)
            {
                if (this.materials.Contains(r.sharedMaterials[i]))
                {
                    Material[] sharedMaterials = r.sharedMaterials;
                    // The folded state is cast to int and used as the index, so it must lie within
                    // the materials array.
                    sharedMaterials[i] = this.materials[(int)this.peckSystemReference.huntingMapFoldedState];
                    r.sharedMaterials = sharedMaterials;
                    break;
                }
            }
        }
    }

    public PeckSystemReference peckSystemReference;
    public Renderer[] renderers;
    public Material[] materials;
    public bool logVerbose;
}
