// The start: does what the engine does when the game boots.
using System;

public static class Program
{
    public static int Main()
    {
        Console.WriteLine("start: booted");
        return 0;
    }
}
