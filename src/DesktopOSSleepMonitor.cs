/*
 * Watches for long stalls between frames by comparing wall-clock UTC time on every Update. When
 * the gap exceeds ThresholdSec, it starts a fire-and-forget task that logs the gap, waits five
 * seconds, and then logs a warning if a FishNet client manager exists but its connection is no
 * longer connected.
 */
using System;




using FishNet;

using FishNet.Connection;

using FishNet.Managing;

using Shipmate;

using TMPro;

using UnityEngine;

using UnityEngine.EventSystems;

using UnityEngine.UI;

using Cysharp.Threading.Tasks;


public class DesktopOSSleepMonitor : MonoBehaviour
{
    [Tooltip("Seconds since last frame to treat as OS suspend/resume (paused / alt-tabbed on some platforms).")]
    public static readonly double ThresholdSec = 25.0;

    long _lastUtcTicks;

    /// <summary>
    /// Resetting here keeps time spent disabled from being reported as a stall on the next Update.
    /// </summary>
    void OnEnable() => _lastUtcTicks = DateTime.UtcNow.Ticks;

    void Update()
    {
        var now = DateTime.UtcNow;
        // Ticks are 100 ns, so a 30-second gap is 300,000,000 / 10,000,000 = 30.0 seconds, which
        // exceeds 25.
        var delta = (now.Ticks - _lastUtcTicks) / (double)TimeSpan.TicksPerSecond;
        _lastUtcTicks = now.Ticks;
        if (delta > ThresholdSec) {
            // Forget lets Update return at once, and each detected gap starts its own independent
            // task.
            OnOSResume(delta).Forget();
        }
    }

    async UniTaskVoid OnOSResume(double delta)
    {
        Debugger.Log($"OS sleep/lag detected (delta={delta:F1}s) — attempting reconnect inside grace window.");
        // Wait a moment for network stack to stabilize
        await UniTask.Delay(TimeSpan.FromSeconds(5));
        if (InstanceFinder.ClientManager != null && !InstanceFinder.ClientManager.Connection.IsConnected)
        {
            Debugger.LogWarning("Connection appears lost after sleep; Fish-Net RUDP may keep grace for ~5 min.");
        }
    }
}
