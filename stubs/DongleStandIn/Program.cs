// Stand-in for the USB HID dongle and the PMBus devices behind it, written from the program's
// callers (src/frmMain*.cs, src/CommandController.cs). This file: the command line.
//   mono DongleStandIn.exe LINKPATH [ADDRESS=MFR_MODEL[:PAGES]]...
//   e.g. DongleStandIn.exe /tmp/dongle 50=D44C110C060:1234 51=DCM5614X01:1
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace DongleStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: DongleStandIn.exe LINKPATH [ADDRESS=MFR_MODEL[:PAGES]]...");
                return 2;
            }
            var supervisors = new List<Supervisor>();
            foreach (string arg in args.Skip(1))
            {
                // Address in hex, pages as digits 1-4 (default all four).
                string[] parts = arg.Split('=', ':');
                int[] pages = parts.Length > 2 ? parts[2].Select(c => c - '0').ToArray() : new[] { 1, 2, 3, 4 };
                supervisors.Add(new Supervisor(Convert.ToByte(parts[0], 16), parts[1], pages));
            }
            if (supervisors.Count == 0)
                supervisors.Add(new Supervisor(0x50, "D44C110C060", 1, 2, 3, 4));

            using (new Dongle(args[0], supervisors.ToArray()))
            {
                Console.WriteLine(args[0]);
                var done = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
                new Thread(() => { if (Console.ReadLine() != null) done.Set(); }) { IsBackground = true }.Start();
                done.WaitOne();
            }
            return 0;
        }
    }
}
