using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using HidSharp;

namespace BraroTix
{
    /// <summary>
    /// The USB HID dongle. It is found by VID/PID through HidSharp, or, when the environment
    /// variable HID_DEVICE_PATH names a device node (a Linux hidraw node or a pseudo-terminal),
    /// that node is opened as a file with 65-byte reports, report id first.
    /// A reader thread collects whole input reports, so a missing answer times out.
    /// </summary>
    public class Hid
    {
        public class DeviceInformation
        {
            public int targetVid;
            public int targetPid;
            public string devicePathName;
        }

        public class ReportCapabilities
        {
            public int InputReportByteLength = 65;
            public int OutputReportByteLength = 65;
        }

        public static readonly Hid Instance = new Hid();

        public DeviceInformation deviceInformation = new DeviceInformation();
        public ReportCapabilities Capabilities = new ReportCapabilities();

        // Milliseconds to wait for an input report
        public int ReadTimeout = 500;

        private volatile Stream stream;
        private BlockingCollection<byte[]> inputReports;

        private Hid()
        {
        }

        /// <summary>
        /// Opens the dongle; an open dongle is kept. Returns whether it is open.
        /// </summary>
        public bool Open(int vid, int pid)
        {
            if (stream != null)
            {
                return true;
            }

            string path = Environment.GetEnvironmentVariable("HID_DEVICE_PATH");
            if (!string.IsNullOrEmpty(path))
            {
                stream = new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
                Capabilities.InputReportByteLength = Capabilities.OutputReportByteLength = 65;
            }
            else
            {
                HidDevice device = DeviceList.Local.GetHidDeviceOrNull(vid, pid);
                HidStream hidStream;
                if (device == null || !device.TryOpen(out hidStream))
                {
                    return false;
                }
                hidStream.ReadTimeout = Timeout.Infinite;
                Capabilities.InputReportByteLength = device.GetMaxInputReportLength();
                Capabilities.OutputReportByteLength = device.GetMaxOutputReportLength();
                path = device.DevicePath;
                stream = hidStream;
            }

            deviceInformation.devicePathName = path;
            inputReports = new BlockingCollection<byte[]>();
            Thread reader = new Thread(ReadReports);
            reader.IsBackground = true;
            reader.Start(stream);
            return true;
        }

        /// <summary>
        /// Writes the output report and copies the next input report into inputReport.
        /// Returns false when the dongle is not open or no answer comes within ReadTimeout.
        /// </summary>
        public bool Exchange(byte[] outputReport, byte[] inputReport)
        {
            Stream current = stream;
            BlockingCollection<byte[]> reports = inputReports;
            if (current == null)
            {
                return false;
            }

            // Drop answers that came too late for an earlier exchange
            byte[] answer;
            while (reports.TryTake(out answer))
            {
            }

            current.Write(outputReport, 0, outputReport.Length);
            current.Flush();

            if (!reports.TryTake(out answer, ReadTimeout))
            {
                return false;
            }
            Array.Copy(answer, inputReport, Math.Min(answer.Length, inputReport.Length));
            return true;
        }

        public void Close()
        {
            Stream current = stream;
            stream = null;
            if (current != null)
            {
                current.Close();
            }
        }

        // Reader thread: one HID read is one report; a file may return a report in pieces
        private void ReadReports(object state)
        {
            Stream source = (Stream)state;
            BlockingCollection<byte[]> reports = inputReports;
            bool isFile = source is FileStream;
            try
            {
                while (true)
                {
                    byte[] report = new byte[Capabilities.InputReportByteLength];
                    int count = source.Read(report, 0, report.Length);
                    while (isFile && count > 0 && count < report.Length)
                    {
                        int more = source.Read(report, count, report.Length - count);
                        if (more <= 0)
                        {
                            count = 0;
                        }
                        else
                        {
                            count += more;
                        }
                    }
                    if (count <= 0)
                    {
                        break;
                    }
                    reports.Add(report);
                }
            }
            catch (Exception)
            {
                // closed or unplugged
            }

            // The dongle is gone: a later scan opens it again
            if (stream == source)
            {
                stream = null;
            }
        }
    }
}
