// Stand-in for Cysharp UniTask's PlayerLoopHelper: runs awaiting continuations on the engine's frames.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    internal static class UniTaskLoop
    {
        // A continuation waits until its condition holds on a frame; one queued before EngineLoop.Reset
        // (the frame count went back) belongs to objects that are gone and is dropped.
        static readonly List<(Func<bool> ready, Action continuation, int frame)> s_Waiting = new List<(Func<bool>, Action, int)>();

        static UniTaskLoop()
        {
            EngineLoop.UpdateTick += Run;
        }

        internal static void Add(Func<bool> ready, Action continuation)
        {
            s_Waiting.Add((ready, continuation, Time.frameCount));
        }

        static void Run()
        {
            var waiting = s_Waiting.ToArray();
            s_Waiting.Clear();
            foreach (var entry in waiting)
            {
                if (Time.frameCount < entry.frame) continue;
                if (entry.frame == Time.frameCount || !entry.ready()) s_Waiting.Add(entry);
                else entry.continuation();
            }
        }
    }
}
