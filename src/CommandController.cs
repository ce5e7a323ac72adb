using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using BraroTix.CustomStruct;

namespace BraroTix
{
    /// <summary>
    /// Sends PMBus commands through the dongle and caches what it reads of the active host and its
    /// modules. Output report: [1] count of what follows, [2] address (7-bit << 1), [3] command,
    /// [4..] data, low byte first. Input report: [1] count, [2] address, [3] command, [4] status
    /// (Acknowledge.ACK or a code of CommandDictionary._errorPMBus), [5..] data. Each exchange
    /// holds one lock, so callers on other threads do not interleave; the Read/Update methods
    /// hold it for their whole page.
    /// </summary>
    public class CommandController
    {
        public MasterConfiguration Host = new MasterConfiguration();
        public ModuleConfiguration AllDevices = new ModuleConfiguration();
        // Index = page: 1-4 modules (null where none was read), 255 = AllDevices
        public ModuleConfiguration[] Modules = new ModuleConfiguration[256];

        public string moduleType = "BCM";
        public ItemType itemType = ItemType.BCM;
        // 0 host, 1-4 modules, 255 all
        public int intSelectedDeviceIdx = 0;
        // 7-bit addresses; sent shifted left by one
        public byte byteActiveHostAddress;
        public byte byteActiveHostWriteAddress;
        // OPERATION last set for each page (0x80 on, 0x00 off)
        public byte[] byteDeviceOperationStatus = new byte[256];
        // Hex 7-bit addresses of every host found ("50"), for group commands
        public List<string> listHostAddresses = new List<string>();
        // Error text of the last failed command, and the bytes of the last exchange
        public string LogString = string.Empty;
        public string CommDataString = string.Empty;

        private Hid MyHid = Hid.Instance;
        private readonly object exchangeLock = new object();

        public CommandController()
        {
            Modules[255] = AllDevices;
        }

        // Name of a module in the device list and texts ("BCM1")
        public string moduleDisplayName
        {
            get
            {
                switch (moduleType)
                {
                    case "DCM":
                    case "VIA DCM":
                    case "DCMA":
                        return "DCM";
                    case "VIA PFM":
                        return "PFM";
                    default:
                        return "BCM";
                }
            }
        }

        public void InitReadTimer()
        {
            // Wait for each answer of the dongle
            MyHid.ReadTimeout = 500;
        }

        public bool FindTheHid(int vid, int pid)
        {
            LogString = string.Empty;
            try
            {
                return MyHid.Open(vid, pid);
            }
            catch (Exception ex)
            {
                LogString = "Cannot open the Communications Controller: " + ex.Message;
                return false;
            }
        }

        public void CloseCommunications()
        {
            MyHid.Close();
        }

        public void SetInputReportBuffer(out byte[] inputReportBuffer)
        {
            inputReportBuffer = new byte[MyHid.Capabilities.InputReportByteLength];
        }

        public void SetOutputReportBuffer(out byte[] outputReportBuffer)
        {
            outputReportBuffer = new byte[MyHid.Capabilities.OutputReportByteLength];
        }

        /// <summary>
        /// Writes outputReport and reads the answer into inputReport. False when no answer came.
        /// </summary>
        public bool ExchangeInputAndOutputReports(ref byte[] inputReport, byte[] outputReport)
        {
            lock (exchangeLock)
            {
                if (inputReport == null || inputReport.Length < MyHid.Capabilities.InputReportByteLength)
                {
                    SetInputReportBuffer(out inputReport);
                }
                Array.Clear(inputReport, 0, inputReport.Length);

                bool success;
                try
                {
                    success = MyHid.Exchange(outputReport, inputReport);
                    if (!success)
                    {
                        LogString = "No answer from the Communications Controller";
                    }
                }
                catch (Exception ex)
                {
                    LogString = ex.Message;
                    success = false;
                }

                CommDataString = "Out: " + ReportToHex(outputReport) + Environment.NewLine +
                                 "In:  " + (success ? ReportToHex(inputReport) : "none");
                return success;
            }
        }

        /// <summary>
        /// Sends a command to the active host, or with CommandType.GROUP to every host of
        /// listHostAddresses. No data reads the command. True when the answer is an ACK.
        /// </summary>
        public bool SendCommand(string command, out byte[] inputReportBuffer, byte[] dataToSend = null,
                                CommandType commandType = CommandType.SINGLE)
        {
            SetInputReportBuffer(out inputReportBuffer);
            byte code = CommandDictionary.GetCommand(command ?? string.Empty);
            if (code == 0xFF)
            {
                LogString = command + ": unknown command";
                return false;
            }

            byte[] data = dataToSend ?? new byte[0];
            byte[] outputReportBuffer;
            SetOutputReportBuffer(out outputReportBuffer);

            if (commandType == CommandType.GROUP)
            {
                // [2] 0 marks a group, [3] the number of hosts, then [address][command][data] each
                int index = 4;
                outputReportBuffer[3] = (byte)listHostAddresses.Count;
                foreach (string address in listHostAddresses)
                {
                    outputReportBuffer[index++] = (byte)(Convert.ToByte(address, 16) << 1);
                    outputReportBuffer[index++] = code;
                    data.CopyTo(outputReportBuffer, index);
                    index += data.Length;
                }
                outputReportBuffer[1] = (byte)(index - 2);
            }
            else
            {
                outputReportBuffer[1] = (byte)(2 + data.Length);
                outputReportBuffer[2] = (byte)(byteActiveHostAddress << 1);
                outputReportBuffer[3] = code;
                data.CopyTo(outputReportBuffer, 4);
            }

            if (!ExchangeInputAndOutputReports(ref inputReportBuffer, outputReportBuffer))
            {
                LogString = command + ": " + LogString;
                return false;
            }

            byte status = inputReportBuffer[4];
            if (status != (byte)Acknowledge.ACK)
            {
                LogString = string.Format("{0}: error {1:X2}h {2}", command, status, CommandDictionary.GetPMBusError(status));
                return false;
            }
            return true;
        }

        public bool SetPage(int page, out byte[] inputReportBuffer)
        {
            return SendCommand("PAGE", out inputReportBuffer, new byte[] { (byte)page });
        }

        // PAGE for every host at once
        public bool SetPageAll(int page, out byte[] inputReportBuffer)
        {
            return SendCommand("PAGE", out inputReportBuffer, new byte[] { (byte)page }, CommandType.GROUP);
        }

        /// <summary>
        /// The data bytes of an input report alone ([5] on, [1] - 3 of them). False when none.
        /// </summary>
        public bool CleanUpInputReport(byte[] inputReportBuffer, out byte[] data)
        {
            int count = 0;
            if (inputReportBuffer != null && inputReportBuffer.Length > 5)
            {
                count = Math.Min(inputReportBuffer[1] - 3, inputReportBuffer.Length - 5);
            }
            data = new byte[Math.Max(count, 0)];
            if (data.Length > 0)
            {
                Array.Copy(inputReportBuffer, 5, data, 0, data.Length);
            }
            return data.Length > 0;
        }

        // STATUS_WORD report: on when its OFF bit (bit 6 of the low byte) is clear
        public bool IsDeviceEnabled(byte[] inputReportBuffer)
        {
            return inputReportBuffer != null && inputReportBuffer.Length > 5 && inputReportBuffer[1] > 3 &&
                   Tools.GetBits(inputReportBuffer[5], 6, 1) == 0;
        }

        // Raw word -> value: Y = (m * X + b) * 10^R solved for X
        public double ConvertToDirectFormat(double raw, string command)
        {
            int m = CommandDictionary.GetDirectFormat_m(command, itemType);
            int b = CommandDictionary.GetDirectFormat_b(command, itemType);
            int R = CommandDictionary.GetDirectFormat_R(command, itemType);
            double y = R >= 0 ? raw / Math.Pow(10, R) : raw * Math.Pow(10, -R);
            return (y - b) / m;
        }

        // Value -> raw word: Y = (m * X + b) * 10^R
        public double ConvertFromDirectFormat(double value, string command)
        {
            int m = CommandDictionary.GetDirectFormat_m(command, itemType);
            int b = CommandDictionary.GetDirectFormat_b(command, itemType);
            int R = CommandDictionary.GetDirectFormat_R(command, itemType);
            double y = m * value + b;
            return R >= 0 ? y * Math.Pow(10, R) : y / Math.Pow(10, -R);
        }

        /// <summary>
        /// Reads the MFR_ attributes of a page into Host (0) or Modules[index].
        /// </summary>
        public void UpdateDeviceAttributes(int index)
        {
            lock (exchangeLock)
            {
                byte[] inputReportBuffer;
                ModuleConfiguration device = GetDevice(index);
                SetPage(index, out inputReportBuffer);

                foreach (string name in new[] { "MFR_MODEL", "MFR_REVISION", "MFR_LOCATION", "MFR_DATE", "MFR_SERIAL" })
                {
                    SetField(device, name, ReadText(name));
                }
                foreach (string name in new[] { "MFR_VIN_MIN", "MFR_VIN_MAX", "MFR_VOUT_MIN", "MFR_VOUT_MAX", "MFR_IOUT_MAX", "MFR_POUT_MAX" })
                {
                    SetField(device, name, ReadValue(name));
                }

                if (index == 0)
                {
                    Host.PMBUS_REVISION = ReadHex("PMBUS_REVISION");
                }
                else if (itemType == ItemType.BCM)
                {
                    double.TryParse(ReadValue("READ_K_FACTOR"), out device.READ_K_FACTOR);
                }
            }
        }

        /// <summary>
        /// Reads the configuration registers shown for the page and item type into Host (0),
        /// Modules[page] or AllDevices (255). False when the page or its PAGE/OPERATION fail.
        /// </summary>
        public bool ReadDeviceConfiguration(int page)
        {
            lock (exchangeLock)
            {
                byte[] inputReportBuffer;
                ModuleConfiguration device = GetDevice(page);
                if (!SetPage(page, out inputReportBuffer))
                {
                    return false;
                }
                device.PAGE = ReadHex("PAGE");
                device.OPERATION = ReadHex("OPERATION");

                List<string> names = new List<string>();
                if (page == 0)
                {
                    names.Add("CAPABILITY");
                    if (itemType == ItemType.DCM)
                    {
                        names.AddRange(new[] { "ON_OFF_CONFIG", "SET_BEHAVIOR", "READ_ENUM", "VOUT_MODE", "VOUT_COMMAND" });
                    }
                    else if (itemType == ItemType.DCMA)
                    {
                        names.Add("VOUT_MODE");
                    }
                }
                else if (itemType == ItemType.DCMA)
                {
                    names.AddRange(new[] { "VOUT_MODE", "VOUT_COMMAND", "MFR_CONSTANT_CURRENT" });
                }
                else
                {
                    names.Add("ON_OFF_CONFIG");
                    if (itemType != ItemType.DCM)
                    {
                        names.Add("DISABLE_FAULT");
                    }
                    if (itemType == ItemType.BCM)
                    {
                        names.AddRange(new[] { "TON_DELAY", "BCM_EN_POLARITY", "OT_FAULT_LIMIT", "OT_WARN_LIMIT",
                                               "VIN_OV_FAULT_LIMIT", "VIN_OV_WARN_LIMIT", "IIN_OC_FAULT_LIMIT", "IIN_OC_WARN_LIMIT" });
                    }
                }

                foreach (string name in names)
                {
                    SetField(device, name, ReadHex(name));
                }
                return device.PAGE.Length > 0 && device.OPERATION.Length > 0;
            }
        }

        public bool SaveDeviceConfiguration(int page, out byte[] inputReportBuffer)
        {
            lock (exchangeLock)
            {
                if (!SetPage(page, out inputReportBuffer))
                {
                    return false;
                }
                return SendCommand("MFR_SAVE_CONFIGURATION", out inputReportBuffer);
            }
        }

        /// <summary>
        /// Reads the READ_ values of a page into Host (0) or Modules[page]. False when there is no
        /// module at the page or a reading fails.
        /// </summary>
        public bool ReadDeviceMeasurements(int page)
        {
            lock (exchangeLock)
            {
                byte[] inputReportBuffer;
                ModuleConfiguration device = page == 0 ? Host : Modules[page];
                if (device == null || !SetPage(page, out inputReportBuffer))
                {
                    return false;
                }

                List<string> names = new List<string> { "READ_IOUT", "READ_POUT", "READ_TEMPERATURE_1" };
                if (page != 0)
                {
                    names.AddRange(new[] { "READ_VIN", "READ_VOUT" });
                }
                if (itemType == ItemType.BCM)
                {
                    names.Add("READ_IIN");
                    if (page != 0)
                    {
                        names.Add("READ_BCM_ROUT");
                    }
                }

                bool success = true;
                foreach (string name in names)
                {
                    string value = ReadValue(name);
                    SetField(device, name, value);
                    success = success && value.Length > 0;
                }
                return success;
            }
        }

        public void DisplayException(string formName, Exception ex)
        {
            MessageBox.Show(ex.ToString(), "Exception in " + formName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // Host for page 0, else Modules[page], made when missing
        private ModuleConfiguration GetDevice(int page)
        {
            if (page == 0)
            {
                return Host;
            }
            if (Modules[page] == null)
            {
                Modules[page] = new ModuleConfiguration();
            }
            return Modules[page];
        }

        // Fields are named after their commands
        private static void SetField(ModuleConfiguration device, string name, string value)
        {
            device.GetType().GetField(name).SetValue(device, value);
        }

        // Data bytes of a read on the selected page, or null
        private byte[] ReadData(string command)
        {
            byte[] inputReportBuffer;
            byte[] data;
            if (SendCommand(command, out inputReportBuffer) && CleanUpInputReport(inputReportBuffer, out data))
            {
                return data;
            }
            return null;
        }

        // Register as hex, most significant byte first: { 0x7D, 0x00 } -> "007D"; "" on failure
        private string ReadHex(string command)
        {
            byte[] data = ReadData(command);
            StringBuilder hex = new StringBuilder();
            for (int i = (data == null ? 0 : data.Length) - 1; i >= 0; i--)
            {
                hex.Append(data[i].ToString("X2"));
            }
            return hex.ToString();
        }

        // Direct-format word (signed, low byte first) as its value; "" on failure
        private string ReadValue(string command)
        {
            byte[] data = ReadData(command);
            if (data == null)
            {
                return string.Empty;
            }
            int raw = data.Length > 1 ? (short)(data[0] | (data[1] << 8)) : data[0];
            return Convert.ToString(ConvertToDirectFormat(raw, command));
        }

        // ASCII text such as MFR_MODEL; "" on failure
        private string ReadText(string command)
        {
            byte[] data = ReadData(command);
            return data == null ? string.Empty : Encoding.ASCII.GetString(data).Trim('\0', ' ');
        }

        // Bytes [0] .. [1] + 1 of a report, in hex
        private static string ReportToHex(byte[] report)
        {
            int length = Math.Min(report[1] + 2, report.Length);
            return BitConverter.ToString(report, 0, length).Replace('-', ' ');
        }
    }
}
