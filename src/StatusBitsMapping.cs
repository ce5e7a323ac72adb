using System.Collections.Generic;

namespace BraroTix
{
    /// <summary>
    /// Bit descriptions of the status registers for one item type, for the host (index 0) or a
    /// module (any other index). A "Reserved" text greys the row out and hides its checkbox.
    /// An empty dictionary leaves the designer's texts of that table as they are.
    /// </summary>
    class StatusBitsMapping
    {
        private ItemType itemType;

        // PMBus names, bit 0 first. A table that is changed for one case is returned whole for
        // every case, so the texts of a previous device never stay behind.
        private static readonly string[] statusWord =
        {
            "NONE OF THE ABOVE", "CML", "TEMPERATURE", "VIN_UV_FAULT", "IOUT_OC_FAULT", "VOUT_OV_FAULT", "OFF", "BUSY",
            "UNKNOWN", "OTHER", "FANS", "POWER_GOOD", "MFR_SPECIFIC", "INPUT", "IOUT/POUT", "VOUT"
        };

        private static readonly string[] statusIout =
        {
            "POUT_OP Warning", "POUT_OP Fault", "Power Limiting Mode", "Current Share Fault",
            "IOUT UC Fault", "IOUT OC Warning", "IOUT OC LV Fault", "IOUT OC Fault"
        };

        private static readonly string[] statusInput =
        {
            "PIN_OP Warning", "IIN OC Warning", "IIN OC Fault", "Unit Off Low VIN Fault",
            "VIN UV Fault", "VIN UV Warning", "VIN OV Warning", "VIN OV Fault"
        };

        private static readonly string[] statusVout =
        {
            "VOUT Tracking Error", "TOFF_MAX Warning", "TON_MAX Fault", "VOUT_MAX Warning",
            "VOUT UV Fault", "VOUT UV Warning", "VOUT OV Warning", "VOUT OV Fault"
        };

        private const string RESERVED = "Reserved";

        public StatusBitsMapping(ItemType itemType)
        {
            this.itemType = itemType;
        }

        public Dictionary<int, string> GetStatusWordDescr(int index)
        {
            Dictionary<int, string> map = ToMap(statusWord);
            // No module has fans.
            map[10] = RESERVED;
            // CML is read from the host only; a module's own CML bit is not shown.
            if (index != 0)
            {
                map[1] = RESERVED;
            }
            // A BCM has no STATUS_VOUT (ReadAllStatus does not read it).
            if (itemType == ItemType.BCM)
            {
                map[15] = RESERVED;
            }
            return map;
        }

        public Dictionary<int, string> GetStatusIoutDescr(int index)
        {
            Dictionary<int, string> map = ToMap(statusIout);
            // No current sharing bus, no low-voltage current limit.
            map[3] = RESERVED;
            map[6] = RESERVED;
            switch (itemType)
            {
                case ItemType.BCM:
                    // Fixed-ratio converter: no power limiting; UC is its reverse current fault.
                    map[2] = RESERVED;
                    map[4] = "IOUT UC (Reverse Current) Fault";
                    break;
                case ItemType.DCM:
                case ItemType.DCMA:
                    map[4] = RESERVED;
                    break;
            }
            return map;
        }

        public Dictionary<int, string> GetStatusInputDescr(int index)
        {
            Dictionary<int, string> map = ToMap(statusInput);
            // Only the PFM (AC front end) watches its input power.
            if (itemType != ItemType.PFM)
            {
                map[0] = RESERVED;
            }
            return map;
        }

        public Dictionary<int, string> GetStatusMfrSpecificDescr(int index)
        {
            // Bits 4-7 (modules present, host only) are set by the form itself.
            return new Dictionary<int, string>();
        }

        public Dictionary<int, string> GetStatusTemperatureDescr(int index)
        {
            // Same for every type: the designer's texts.
            return new Dictionary<int, string>();
        }

        public Dictionary<int, string> GetStatusCMLDescr(int index)
        {
            // Host only, same for every type: the designer's texts.
            return new Dictionary<int, string>();
        }

        public Dictionary<int, string> GetStatusVoutDescr(int index)
        {
            Dictionary<int, string> map = ToMap(statusVout);
            // No tracking and no soft-off ramp.
            map[0] = RESERVED;
            map[1] = RESERVED;
            // The PFM's output is a DC bus that follows its input: no TON_MAX, no VOUT_MAX.
            if (itemType == ItemType.PFM)
            {
                map[2] = RESERVED;
                map[3] = RESERVED;
            }
            return map;
        }

        private static Dictionary<int, string> ToMap(string[] texts)
        {
            Dictionary<int, string> map = new Dictionary<int, string>();
            for (int bit = 0; bit < texts.Length; bit++)
            {
                map[bit] = texts[bit];
            }
            return map;
        }
    }
}
