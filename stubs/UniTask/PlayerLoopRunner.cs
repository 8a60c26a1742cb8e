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
        static int lastFrame;

        static PlayerLoopRunner()
        {
            EngineLoop.UpdateTick += Run;
        }

        // PreUpdate and Update both run on the engine's update tick.
        public static void Add(PlayerLoopTiming timing, Func<bool> moveNext)
        {
            DropIfEngineReset();
            steps.Add((Time.frameCount, moveNext));
        }

        // Frames counting from 0 again mean the engine was reset: what was queued before belongs to
        // objects that are gone.
        static void DropIfEngineReset()
        {
            if (Time.frameCount < lastFrame)
                steps.Clear();
            lastFrame = Time.frameCount;
        }

        static void Run()
        {
            DropIfEngineReset();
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
