/*
 * Plays a music group chosen by peck system state on the MusicPlayer components found under that
 * system's root. Awake gathers the players and subscribes, and each peck plays the group at the
 * index of the new state ID.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;
using static PeckSystem;

public class PeckEffectMusicPlayer : MonoBehaviour {
  #region Static references
  public PeckSystemReference peckSystemReference;
  public MusicPlayer[] targets = new MusicPlayer[] { };
  #endregion

  #region Preset setup
  /// <summary>
  /// Indexed by state ID, so there must be one group per reachable state; room names are hashed
  /// with Animator.StringToHash.
  /// </summary>
  public MusicGroup[] musicGroupsPerState = new[] {
    new MusicGroup(0, Animator.StringToHash("Room 00")),
    new MusicGroup(0, Animator.StringToHash("Room 01"), Animator.StringToHash("Room 11")),
    new MusicGroup(0, Animator.StringToHash("Room 02"), Animator.StringToHash("Room 12")),
    new MusicGroup(0, Animator.StringToHash("Room 03")),
    new MusicGroup(0, Animator.StringToHash("Room 04")),
    new MusicGroup(0, Animator.StringToHash("Room 05")),
    new MusicGroup(0, Animator.StringToHash("Room 06"), Animator.StringToHash("Room 16")),
    new MusicGroup(0, Animator.StringToHash("Room 07")),
    new MusicGroup(0, Animator.StringToHash("Room 08"), Animator.StringToHash("Room 18")),
  };
  #endregion

  #region Engine Methods
  public void Awake() {
    var index = peckSystemReference.Initialise().index;

    // Get all music players.
    var peckController = PeckSystemController.Instance.PecksController.PeckSystems[index];
    // The result of TryAddUnique is reassigned to targets, so each call builds on the players
    // gathered so far, including any assigned in the inspector.
    foreach (var player in peckController.Root.GetComponentsInChildrenFromScene<MusicPlayer>())
      this.targets = this.targets.TryAddUnique(player);

    peckController.OnPeck += OnPeck;
  }

  public void OnDestroy() {
    if (PeckSystemController.Instance is null) return;
    PeckSystemController.Instance.PecksController.PeckSystems[peckSystemReference.index].OnPeck -= OnPeck;
  }

  private void OnPeck(PeckContext peckContext) => targets.Play(musicGroupsPerState[peckContext.currentStateID]);
  #endregion
}
