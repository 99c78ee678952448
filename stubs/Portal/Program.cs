// Stand-in für das Online-Portal des KBA: startet den Ersatzserver auf 127.0.0.1.
using System;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        /// <summary>
        /// Portal.exe PORT BENUTZER PASSWORT – läuft, bis der Prozess beendet wird.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Aufruf: Portal.exe PORT BENUTZER PASSWORT");
                return 2;
            }
            var portal = new Portal(args[1], args[2]);
            portal.Start(int.Parse(args[0]));
            Console.WriteLine("Portal-Stand-in auf 127.0.0.1:" + portal.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
