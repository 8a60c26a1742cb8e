// Stand-in for UniTask's player loop runner: runs queued steps on the engine stand-in's frames, from the
// frame after they were queued, until each says it is done.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    internal static class PlayerLoopRunner
    {
        static readonly List<(int frame, Func<bool> moveNext)> steps = new List<(int, Func<bool>)>();

        static PlayerLoopRunner()
        {
            EngineLoop.UpdateTick += Run;
        }

        // PreUpdate and Update both run on the engine's update tick.
        public static void Add(PlayerLoopTiming timing, Func<bool> moveNext)
        {
            steps.Add((Time.frameCount, moveNext));
        }

        static void Run()
        {
            foreach (var step in steps.ToArray())
            {
                if (step.frame >= Time.frameCount)
                    continue;
                bool again;
                try
                {
                    again = step.moveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    again = false;
                }
                if (!again)
                    steps.Remove(step);
            }
        }
    }
}
