// Stand-in for the remote-support helper, an outside program that can't be had here: it only says
// what it stands in for and exits.
using System;

namespace TeamViewerQS
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("Remote-support helper stand-in: the real helper would open a support session here.");
        }
    }
}
