/*
 * Lights or darkens a peg-tile indicator according to whether the music player's most recently
 * queued clip belongs to the clip set of a chosen group from One to Nine. SetPegTile does not
 * decide straight away; it schedules a callback on the scene's TimeDirector, and that callback
 * reads the queued clip when it runs. A single _playing flag, shared by all nine branches, holds
 * the on/off state between calls. The field propGroup records which group last turned the state
 * on, and SetIndicatorEmission is called on every change.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class PegTileMusicConnector : MonoBehaviour
{
    /// <summary>
    /// Supplies both the scheduling offset (localPreviewDelay) and the clip compared against the
    /// sets (lastQueuedClip).
    /// </summary>
    public MusicPlayer musicPlayer;
    /// <summary>
    /// Holds one clip collection per group, reached as peg1 to peg9; group N is checked only
    /// against pegN.clips.
    /// </summary>
    public PegTileMusicSet pegTileMusicSet;
    /// <summary>
    /// Written only when a group turns playing on, and left unchanged when playing turns off, so it
    /// names the last group that started. Inside SetPegTile the parameter of the same name hides
    /// this field, so a bare propGroup there means the argument.
    /// </summary>
    public PropGroup propGroup;

    public PropertyBlockHelper propertyBlockHelper;

    public float indicatorEmission = 0;

    public AudioAsset onSound;
    public AudioAsset offSound;
    public AudioAsset scrambleSound;

    public bool logVerbose;

    /// <summary>
    /// On/off state read and written by every branch of the scheduled callback; it persists between
    /// SetPegTile calls and decides whether a match turns the indicator on or off.
    /// </summary>
    public bool _playing = false;

    /// <summary>
    /// The argument chooses which of the nine clip sets is checked; the lambda captures it, so the
    /// value seen when the callback runs is the one passed here.
    /// </summary>
    public void SetPegTile(PropGroup propGroup)
    {
        // The offset is the negated preview delay, so a delay of 0.5 is passed as -0.5. The lambda
        // is cast first to a managed Action<double> and then to the Il2CppSystem delegate type
        // that ScheduleAction takes. Its double argument is ignored.
        SceneContext.Instance.TimeDirector.ScheduleAction(-1*musicPlayer.localPreviewDelay, (Il2CppSystem.Action<double>)(Action<double>)(_ =>
        {
            // Read when the callback fires, not when SetPegTile is called, so a clip queued in
            // between is the one compared.
            var musicGroup = musicPlayer.lastQueuedClip;

            if (musicGroup != null)
            {
                // Each block tests the argument against one group value, so at most one block acts
                // per call. An argument equal to none of the nine values leaves the state and the
                // indicator unchanged.
                if (propGroup.Equals(PropGroup.One))
                {
                    var musicSet = pegTileMusicSet.peg1.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        // A matching clip toggles the state. The first match sets _playing and
                        // lights the indicator, and a second match while playing clears _playing
                        // and switches the indicator off.
                        if (!_playing)
                        {
                            _playing = true;
                            // Records the group only on the off-to-on transition; a second match
                            // turns the state off without touching this field.
                            this.propGroup = PropGroup.One;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        // A queued clip outside this group's set clears _playing and switches the
                        // indicator off.
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }

                // Same toggle as group One, against peg2's clips; groups Three to Nine below
                // repeat it with their own sets.
                if (propGroup.Equals(PropGroup.Two))
                {
                    var musicSet = pegTileMusicSet.peg2.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        if (!_playing)
                        {
                            _playing = true;
                            this.propGroup = PropGroup.Two;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }

                if (propGroup.Equals(PropGroup.Three))
                {
                    var musicSet = pegTileMusicSet.peg3.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        if (!_playing)
                        {
                            _playing = true;
                            this.propGroup = PropGroup.Three;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }

                if (propGroup.Equals(PropGroup.Four))
                {
                    var musicSet = pegTileMusicSet.peg4.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        if (!_playing)
                        {
                            _playing = true;
                            this.propGroup = PropGroup.Four;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }

                if (propGroup.Equals(PropGroup.Five))
                {
                    var musicSet = pegTileMusicSet.peg5.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        if (!_playing)
                        {
                            _playing = true;
                            this.propGroup = PropGroup.Five;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }

                if (propGroup.Equals(PropGroup.Six))
                {
                    var musicSet = pegTileMusicSet.peg6.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        if (!_playing)
                        {
                            _playing = true;
                            this.propGroup = PropGroup.Six;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }

                if (propGroup.Equals(PropGroup.Seven))
                {
                    var musicSet = pegTileMusicSet.peg7.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        if (!_playing)
                        {
                            _playing = true;
                            this.propGroup = PropGroup.Seven;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }

                if (propGroup.Equals(PropGroup.Eight))
                {
                    var musicSet = pegTileMusicSet.peg8.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        if (!_playing)
                        {
                            _playing = true;
                            this.propGroup = PropGroup.Eight;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }

                if (propGroup.Equals(PropGroup.Nine))
                {
                    var musicSet = pegTileMusicSet.peg9.clips;
                    if (musicSet.Contains(musicGroup))
                    {
                        if (!_playing)
                        {
                            _playing = true;
                            this.propGroup = PropGroup.Nine;

                            SetIndicatorEmission(true);
                        }
                        else
                        {
                            _playing = false;
                            SetIndicatorEmission(false);
                        }
                    }
                    else
                    {
                        _playing = false;
                        SetIndicatorEmission(false);
                    }
                }
            }
            else
            {
                // With no clip queued, the indicator is switched off only if the state was on, so
                // repeated calls with nothing queued make no further emission calls.
                if (_playing)
                {
                    _playing = false;
                    SetIndicatorEmission(false);
                }
            }
        }));
    }

    /// <summary>
    /// Callers pass true when a matching clip turns the shared state on, and false whenever the
    /// state is cleared by a second match, a non-matching clip or an empty queue.
    /// </summary>
    private void SetIndicatorEmission(bool onOff)
    {
    }
}
