// Stand-in for the USB HID dongle and the PMBus devices behind it, written from the program's
// callers (src/frmMain*.cs, src/CommandController.cs). This file: the dongle, serving 65-byte reports on a
// pseudo-terminal whose slave is linked at the path the program opens (HID_DEVICE_PATH).
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace DongleStandIn
{
    public sealed class Dongle : IDisposable
    {
        private const int O_RDWR = 2, O_NOCTTY = 0x100, REPORT = 65;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc")] private static extern int tcgetattr(int fd, [In, Out] byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw([In, Out] byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int action, [In, Out] byte[] termios);
        [DllImport("libc")] private static extern int poll([In, Out] PollFd[] fds, uint count, int timeout);
        [DllImport("libc")] private static extern unsafe IntPtr read(int fd, byte* buffer, IntPtr count);
        [DllImport("libc")] private static extern unsafe IntPtr write(int fd, byte* buffer, IntPtr count);
        [DllImport("libc")] private static extern int symlink(string target, string link);
        [DllImport("libc")] private static extern int unlink(string path);

        private readonly string link;
        private readonly Supervisor[] supervisors;
        private readonly int master, slave;
        private readonly Thread thread;
        private volatile bool stop;

        public Dongle(string linkPath, params Supervisor[] supervisors)
        {
            link = linkPath;
            this.supervisors = supervisors;
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                throw new IOException("cannot open a pseudo-terminal");
            string slavePath = Marshal.PtrToStringAnsi(ptsname(master));

            // Raw mode on the slave; kept open so the master never sees EIO when the program closes.
            slave = open(slavePath, O_RDWR | O_NOCTTY);
            byte[] termios = new byte[256];
            if (slave < 0 || tcgetattr(slave, termios) != 0)
                throw new IOException("cannot open " + slavePath);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);

            unlink(link);
            if (symlink(slavePath, link) != 0)
                throw new IOException("cannot link " + link);
            thread = new Thread(Serve) { IsBackground = true, Name = "DongleStandIn" };
            thread.Start();
        }

        public void Dispose()
        {
            if (stop)
                return;
            stop = true;
            thread.Join();
            close(slave);
            close(master);
            unlink(link);
        }

        private unsafe void Serve()
        {
            byte[] report = new byte[REPORT];
            int have = 0;
            PollFd[] fds = { new PollFd { fd = master, events = 1 } };
            while (!stop)
            {
                if (poll(fds, 1, 100) <= 0)
                    continue;
                long n;
                fixed (byte* p = report)
                    n = (long)read(master, p + have, (IntPtr)(REPORT - have));
                if (n <= 0)
                {
                    Thread.Sleep(10);
                    continue;
                }
                have += (int)n;
                if (have < REPORT)
                    continue;
                have = 0;
                byte[] answer = Answer(report);
                for (int done = 0; done < REPORT && !stop; )
                {
                    fixed (byte* p = answer)
                        n = (long)write(master, p + done, (IntPtr)(REPORT - done));
                    done += (int)Math.Max(n, 0);
                }
            }
        }

        // One output report in, one input report out (layout: src/CommandController.cs).
        private byte[] Answer(byte[] output)
        {
            byte[] input = new byte[REPORT];
            byte[] data = new byte[0];
            int count = output[1];
            input[2] = output[2];
            input[3] = output[3];
            if (count < 2 || count > REPORT - 2)
            {
                input[4] = 0x11;
            }
            else if (output[2] == 0)
            {
                input[4] = Group(output, count);
            }
            else
            {
                Supervisor device = Find(output[2]);
                input[4] = device == null ? (byte)1
                    : device.Execute(output[3], output.Skip(4).Take(count - 2).ToArray(), out data);
            }
            int length = Math.Min(data.Length, REPORT - 5);
            input[1] = (byte)(3 + length);
            Array.Copy(data, 0, input, 5, length);
            return input;
        }

        // [3] = N hosts, then N blocks of [address][command][data], written to every host.
        private byte Group(byte[] output, int count)
        {
            int hosts = output[3];
            if (hosts == 0 || (count - 2) % hosts != 0)
                return 0x11;
            int size = (count - 2) / hosts;
            if (size <= 2)
                return 0x15;
            var blocks = Enumerable.Range(0, hosts).Select(i => output.Skip(4 + i * size).Take(size).ToArray()).ToList();
            if (blocks.Select(b => b[0]).Distinct().Count() < hosts)
                return 0x16;
            if (blocks.Any(b => Find(b[0]) == null))
                return 1;
            byte status = 0;
            foreach (byte[] b in blocks)
            {
                byte[] reply;
                byte s = Find(b[0]).Execute(b[1], b.Skip(2).ToArray(), out reply);
                status = status == 0 ? s : status;
            }
            return status;
        }

        private Supervisor Find(byte busAddress)
        {
            return supervisors.FirstOrDefault(s => s.Address == busAddress >> 1);
        }
    }
}
