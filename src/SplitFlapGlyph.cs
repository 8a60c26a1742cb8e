/*
 * Holds the Unity-serialized settings of a split-flap glyph: six tile renderers in upper, lower
 * and rear top/bottom pairs, animation references, a flap sound container and index state, with no
 * behaviour of its own.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class SplitFlapGlyph : MonoBehaviour
{
    /// <summary>
    /// Unity stores the chosen value as its integer, so renumbering these members changes what
    /// existing scenes and prefabs select.
    /// </summary>
    public enum SplitFlapType
    {
        PropGroup = 0,
        PlayerColor = 1,
    }

    public SplitFlapGlyph.SplitFlapType splitFlapType;
    public PegTileDataSet pegTileDataSet;
    public PlayerLookSet playerLookSet;
    public PegTileRenderer upperFlapTop;
    public PegTileRenderer upperFlapBottom;
    public PegTileRenderer lowerFlapTop;
    public PegTileRenderer lowerFlapBottom;
    public PegTileRenderer rearFlapTop;
    public PegTileRenderer rearFlapBottom;
    public Animancer.AnimancerComponent animancerComponent;
    public AnimancerFrameHelper animancerFrameHelper;
    public UnityEngine.AnimationClip animationClip;
    public float aniamtionSpeed;
    public bool logVerbose;
    public AudioRandomContainer flapSound;
    public PegTileSet tileSet;
    public int currentIndex;
    public int aimIndex;
    public bool hasInitialValue;
}
