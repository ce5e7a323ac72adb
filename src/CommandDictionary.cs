/*
 * Maps PMBus command names to one-byte command codes. It also holds per-device-type numeric
 * coefficients, PMBus error codes with their text, and a few tab and block-type tags, all as
 * static lookup tables. The small command maps are grouped by device role and merged once, at type
 * initialization, into one private name-to-code map that GetCommand searches. The three
 * GetDirectFormat methods each pick a table by ItemType (BCM, DCM or DCMA) and fall back to fixed
 * defaults when the type or the name has no entry. Every lookup uses the default case-sensitive
 * string comparer, so callers must pass the exact spellings, ideally the constants declared here.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BraroTix
{
    static class CommandDictionary
    {
        //
        // No pages
        //
        public const string STATUS_WORD = "STATUS_WORD";
        public const string STATUS_IOUT = "STATUS_IOUT";
        public const string STATUS_INPUT = "STATUS_INPUT";
        public const string STATUS_TEMPERATURE = "STATUS_TEMPERATURE";
        public const string STATUS_CML = "STATUS_CML";
        public const string STATUS_BYTE = "STATUS_BYTE";
        public const string STATUS_VOUT = "STATUS_VOUT";
        /// <summary>
        /// These two constants key _hostAttributesCommands, so the map and its callers share one
        /// spelling.
        /// </summary>
        public const string PMBUS_REVISION = "PMBUS_REVISION";
        public const string MFR_ID = "MFR_ID";

        //
        // Common commands
        //
        public const string CLEAR_FAULTS = "CLEAR_FAULTS";
        /// <summary>
        /// These three names also key _DCMAMfrSpecCommandMap and _BlockCommandType, so changing a
        /// constant's value keeps both tables consistent.
        /// </summary>
        public const string MFR_CLEAR_FLT_CNTR_1 = "MFR_CLEAR_FLT_CNTR_1";
        public const string MFR_CLEAR_FLT_CNTR_2 = "MFR_CLEAR_FLT_CNTR_2";
        public const string MFR_CONSTANT_CURRENT = "MFR_CONSTANT_CURRENT";

        //
        // Status queries
        //
        public static Dictionary<string, byte> _statusCommands = new Dictionary<string, byte>
        {
            {STATUS_BYTE, 0x78},
            {STATUS_WORD, 0x79},
            {STATUS_IOUT, 0x7B},
            {STATUS_INPUT, 0x7C},
            {STATUS_TEMPERATURE, 0x7D},
            {"STATUS_CML", 0x7E },
            {"STATUS_MFR_SPECIFIC", 0x80},
            {STATUS_VOUT, 0x7A },
        };

        /// <summary>
        /// Host attribute reads; the keys reuse the constants above.
        /// </summary>
        public static Dictionary<string, byte> _hostAttributesCommands = new Dictionary<string, byte>
        {
            {PMBUS_REVISION, 0x98},
            {MFR_ID, 0x99},
        };

        /// <summary>
        /// Module attribute names appear only as literals here, so a caller must spell them exactly
        /// as written to get a code from GetCommand.
        /// </summary>
        public static Dictionary<string, byte> _moduleAttributesCommands = new Dictionary<string, byte>
        {
            {"MFR_MODEL", 0x9A},
            {"MFR_REVISION", 0x9B},
            {"MFR_LOCATION", 0x9C},
            {"MFR_DATE", 0x9D},
            {"MFR_SERIAL", 0x9E},
            {"MFR_VIN_MIN", 0xA0},
            {"MFR_VIN_MAX", 0xA1},
            {"MFR_VOUT_MIN", 0xA4},
            {"MFR_VOUT_MAX", 0xA5},
            {"MFR_IOUT_MAX", 0xA6},
            {"MFR_POUT_MAX", 0xA7},
        };

        /// <summary>
        /// Measurements kept apart from _readCommonCommands; both end up in the same merged map.
        /// </summary>
        public static Dictionary<string, byte> _readConverterCommands = new Dictionary<string, byte>
        {
            {"READ_VIN", 0x88},
            {"READ_VOUT", 0x8B},

        };

        public static Dictionary<string, byte> _readCommonCommands = new Dictionary<string, byte>
        {
            {"READ_IOUT", 0x8C},
            {"READ_TEMPERATURE_1", 0x8D},
            {"READ_POUT", 0x96},
        };

        /// <summary>
        /// Fault and warning limit commands, keyed by literal names.
        /// </summary>
        public static Dictionary<string, byte> _LimitsCommands = new Dictionary<string, byte>
        {
            {"OT_FAULT_LIMIT", 0x4F},
            {"OT_WARN_LIMIT",  0x51},
            {"VIN_OV_FAULT_LIMIT", 0x55},
            {"VIN_OV_WARN_LIMIT",  0x57},
            {"IIN_OC_FAULT_LIMIT", 0x5B},
            {"IIN_OC_WARN_LIMIT",  0x5D},
        };

        /// <summary>
        /// The literal "CLEAR_FAULTS" equals the CLEAR_FAULTS constant, so both spellings find code
        /// 0x03.
        /// </summary>
        public static Dictionary<string, byte> _commonCommandMap = new Dictionary<string, byte>
        {
            {"PAGE", 0x00},
            {"OPERATION", 0x01},
            {"CLEAR_FAULTS", 0x03},
        };

        public static Dictionary<string, byte> _hostOnlyCommandMap = new Dictionary<string, byte>
        {
            {"CAPABILITY", 0x19},
        };

        /// <summary>
        /// ON_OFF_CONFIG with code 0x02 also appears in _DCMMasterSpecCommandMap. The pair is
        /// identical, so Union keeps one copy and the merge succeeds.
        /// </summary>
        public static Dictionary<string, byte> _moduleOnlyCommandMap = new Dictionary<string, byte>
        {
            {"ON_OFF_CONFIG", 0x02},
        };

        public static Dictionary<string, byte> _BCMReadCommandMap = new Dictionary<string, byte>
        {
            {"READ_IIN", 0x89},
            {"READ_K_FACTOR", 0xD1},
            {"READ_BCM_ROUT", 0xD4},
        };

        /// <summary>
        /// BCM_EN_POLARITY shares code 0xD0 with SET_BEHAVIOR in _DCMMasterSpecCommandMap. The keys
        /// differ, so both names are kept and GetCommand returns 0xD0 for either one.
        /// </summary>
        public static Dictionary<string, byte> _BCMWriteCommandMap = new Dictionary<string, byte>
        {
            {"BCM_EN_POLARITY", 0xD0},
            {"SET_ALL_THRESHOLDS", 0xD5},
            {"DISABLE_FAULT", 0xD7},
            {"TON_DELAY", 0x60},
        };

        public static Dictionary<string, byte> _DCMCommandMap = new Dictionary<string, byte>
        {
            {"VIN_ON", 0x35},
            {"VIN_OFF", 0x36},
        };

        public static Dictionary<string, byte> _DCMMfrSpecCommandMap = new Dictionary<string, byte>
        {
            {"VIN_OFF_MIN", 0xD2},
            {"VIN_OFF_MAX", 0xD3},
        };
        
        /// <summary>
        /// Keys are the constants also used by _BlockCommandType, except MFR_SAVE_CONFIGURATION,
        /// which is a literal.
        /// </summary>
        public static Dictionary<string, byte> _DCMAMfrSpecCommandMap = new Dictionary<string, byte>
        {
            {MFR_CLEAR_FLT_CNTR_1, 0xE4},
            {MFR_CLEAR_FLT_CNTR_2, 0xE5},
            {MFR_CONSTANT_CURRENT, 0xE8},
            {"MFR_SAVE_CONFIGURATION", 0xEC},
        };

        /// <summary>
        /// VOUT_MODE (0x20) repeats in _DCMAMasterSpecCommandMap and VOUT_COMMAND (0x21) in
        /// _DCMAModuleCommandMap, each with the same code, so the merged map holds one entry per
        /// name.
        /// </summary>
        public static Dictionary<string, byte> _DCMMasterSpecCommandMap = new Dictionary<string, byte>
        {
            {"SET_BEHAVIOR", 0xD0},
            {"READ_ENUM", 0xD8},
            {"ON_OFF_CONFIG", 0x02},
            {"VOUT_MODE", 0x20},
            {"VOUT_COMMAND", 0x21},
            {"VOUT_SCALE_LOOP", 0x29},
            {"VOUT_SCALE_MONITOR", 0x2A},
        };

        public static Dictionary<string, byte> _DCMAMasterSpecCommandMap = new Dictionary<string, byte>
        {
            {"VOUT_MODE", 0x20},
        };
        
        /// <summary>
        /// This map is not in the union below. "VOUT_COMMAND" still resolves through GetCommand
        /// because _DCMMasterSpecCommandMap carries the same pair.
        /// </summary>
        public static Dictionary<string, byte> _DCMAModuleCommandMap = new Dictionary<string, byte>
        {
            {"VOUT_COMMAND", 0x21},
        };



        /// <summary>
        /// Union compares whole key/value pairs, so a name listed twice with the same code survives
        /// once. A name listed twice with different codes passes Union, then makes ToDictionary
        /// throw a duplicate-key exception during type initialization, and every later use of the
        /// class fails. Static initializers run in textual order, so this field must stay below
        /// every map it reads; placed above them, it would see null sources and throw. The result
        /// is a separate dictionary, so entries added to the public maps at run time are never seen
        /// by GetCommand.
        /// </summary>
        private static Dictionary<string, byte> _commandMap = _statusCommands
            .Union(_commonCommandMap)
            .Union(_readConverterCommands)
            .Union(_readCommonCommands)
            .Union(_hostAttributesCommands)
            .Union(_moduleAttributesCommands)
            .Union(_LimitsCommands)
            .Union(_BCMReadCommandMap)
            .Union(_BCMWriteCommandMap)
            .Union(_DCMCommandMap)
            .Union(_hostOnlyCommandMap)
            .Union(_moduleOnlyCommandMap)
            .Union(_DCMMfrSpecCommandMap)
            .Union(_DCMMasterSpecCommandMap)
            .Union(_DCMAMasterSpecCommandMap)
            .Union(_DCMAMfrSpecCommandMap)
            .ToDictionary(k => k.Key, v => v.Value);

        // get the value corresponding to the word
        // return 0xFF if no match is found
        public static byte GetCommand(string word)
        {
            byte result;
            // A null word makes TryGetValue throw ArgumentNullException rather than return the
            // miss value.
            if (_commandMap.TryGetValue(word, out result))
            {
                return result;
            }
            else
            {
                // 0xFF is not the code of any merged command, so a caller can tell a miss from a
                // real command. For example, GetCommand("READ_VIN") gives 0x88, and
                // GetCommand("read_vin") gives 0xFF.
                return 0xFF;
            }
        }

        /// <summary>
        /// m coefficients for BCM, read by GetDirectFormat_m. There is no MFR_VOUT_MAX entry here,
        /// so for BCM that name falls back to the default of 1.
        /// </summary>
        public static Dictionary<string, int> _directFormatBCM_m = new Dictionary<string, int>()
        {
            {"TON_DELAY", 1},
            {"READ_VIN", 1},
            {"READ_IIN", 1},
            {"READ_VOUT", 1},
            {"READ_IOUT", 1},
            {"READ_TEMPERATURE_1",1},
            {"READ_POUT",1},
            {"MFR_VIN_MIN", 1},
            {"MFR_VIN_MAX", 1},
            {"MFR_VOUT_MIN", 1},
            {"MFR_IOUT_MAX", 1},
            {"MFR_POUT_MAX", 1},
            {"READ_K_FACTOR", 65536},
            {"READ_BCM_ROUT", 1},
        };
        
        /// <summary>
        /// The DCM table is the only m table with negative entries; the values are stored as int,
        /// so no byte-range limit applies.
        /// </summary>
        public static Dictionary<string, int> _directFormatDCM_m = new Dictionary<string, int>()
        {
            {"VOUT_COMMAND",100},
            {"VOUT_SCALE_LOOP", -32769},
            {"VOUT_SCALE_MONITOR", -32769},
            {"VIN_ON", 10},
            {"VIN_OFF", 10},
            {"READ_VIN",10},
            {"READ_IIN",1},
            {"READ_VOUT",100},
            {"READ_IOUT",100},
            {"READ_TEMPERATURE_1",1},
            {"READ_POUT",10},
            {"MFR_VIN_MIN", 10},
            {"MFR_VIN_MAX", 10},
            {"MFR_VOUT_MIN", 100},
            {"MFR_VOUT_MAX", 100},
            {"MFR_IOUT_MAX", 100},
            {"MFR_POUT_MAX", 1},
            
        };

        /// <summary>
        /// Every DCMA m entry is 1, which matches the method's default. Listing a name here
        /// therefore changes nothing for m, but it documents the DCMA key set.
        /// </summary>
        public static Dictionary<string, int> _directFormatDCMA_m = new Dictionary<string, int>()
        {
            {"VOUT_COMMAND",1},
            {"READ_VIN",1},
            {"READ_VOUT",1},
            {"READ_IOUT",1},
            {"READ_TEMPERATURE_1",1},
            {"READ_POUT",1},
            {"MFR_VIN_MIN", 1},

            {"MFR_VIN_MAX", 1},
            {"MFR_VOUT_MIN", 1},
            {"MFR_VOUT_MAX", 1},
            {"MFR_IOUT_MAX", 1},
            {"MFR_POUT_MAX", 1},
            
        };


        /// <summary>
        /// R coefficients for BCM, read by GetDirectFormat_R. For example, READ_IIN gives 3 and
        /// READ_IOUT gives 2.
        /// </summary>
        public static Dictionary<string, int> _directFormatBCM_R = new Dictionary<string, int>()
        {
            {"TON_DELAY", 3},
            {"READ_VIN", 1},
            {"READ_IIN", 3},
            {"READ_VOUT", 1},
            {"READ_IOUT", 2},
            {"READ_TEMPERATURE_1",0},
            {"READ_POUT",0},
            {"MFR_VIN_MIN", 0},
            {"MFR_VIN_MAX", 0},
            {"MFR_VOUT_MIN", 0},
            {"MFR_IOUT_MAX", 0},
            {"MFR_POUT_MAX", 0},
            {"READ_K_FACTOR", 0},
            {"READ_BCM_ROUT", 2},
        };

        /// <summary>
        /// Every DCM R entry is 0, the same value a missing name returns.
        /// </summary>
        public static Dictionary<string, int> _directFormatDCM_R = new Dictionary<string, int>()
        {
            {"VOUT_COMMAND",0},
            {"VOUT_SCALE_LOOP", 0},
            {"VOUT_SCALE_MONITOR", 0},
            {"VIN_ON", 0},
            {"VIN_OFF", 0},
            {"READ_VIN", 0},
            {"READ_IIN", 0},
            {"READ_VOUT", 0},
            {"READ_IOUT", 0},
            {"READ_TEMPERATURE_1",0},
            {"READ_POUT",0},
            {"MFR_VIN_MIN", 0},
            {"MFR_VIN_MAX", 0},
            {"MFR_VOUT_MIN", 0},
            {"MFR_VOUT_MAX", 0},
            {"MFR_IOUT_MAX", 0},
            {"MFR_POUT_MAX", 0},
        };

        /// <summary>
        /// DCMA R values. READ_IIN is absent here but present in _directFormatDCMA_b, so a DCMA
        /// READ_IIN lookup gives m 1, R 0 and b 0, all from defaults or zeros.
        /// </summary>
        public static Dictionary<string, int> _directFormatDCMA_R = new Dictionary<string, int>()
        {
            {"VOUT_COMMAND",2},
            {"READ_VIN",1},
            {"READ_VOUT",2},
            {"READ_IOUT",2},
            {"READ_TEMPERATURE_1",0},
            {"READ_POUT",1},
            {"MFR_VIN_MIN", 1},
            {"MFR_VIN_MAX", 1},
            {"MFR_VOUT_MIN", 2},
            {"MFR_VOUT_MAX", 2},
            {"MFR_IOUT_MAX", 2},
            {"MFR_POUT_MAX", 1},

        };


        /// <summary>
        /// b coefficients for BCM; all are 0.
        /// </summary>
        public static Dictionary<string, int> _directFormatBCM_b = new Dictionary<string, int>()
        {
            {"TON_DELAY", 0},
            {"READ_VIN", 0},
            {"READ_IIN", 0},
            {"READ_VOUT", 0},
            {"READ_IOUT", 0},
            {"READ_TEMPERATURE_1",0},
            {"READ_POUT",0},
            {"MFR_VIN_MIN", 0},
            {"MFR_VIN_MAX", 0},
            {"MFR_VOUT_MIN", 0},
            {"MFR_IOUT_MAX", 0},
            {"MFR_POUT_MAX", 0},
            {"READ_K_FACTOR", 0},
            {"READ_BCM_ROUT", 0},
        };
        
        /// <summary>
        /// In the DCM b table, only the two VOUT_SCALE entries are non-zero.
        /// </summary>
        public static Dictionary<string, int> _directFormatDCM_b = new Dictionary<string, int>()
        {
            {"VOUT_COMMAND",0},
            {"VOUT_SCALE_LOOP", -32769},
            {"VOUT_SCALE_MONITOR", -32769},
            {"VIN_ON", 0},
            {"VIN_OFF", 0},
            {"READ_VIN", 0},
            {"READ_IIN", 0},
            {"READ_VOUT", 0},
            {"READ_IOUT", 0},
            {"READ_TEMPERATURE_1",0},
            {"READ_POUT",0},
            {"MFR_VIN_MIN", 0},
            {"MFR_VIN_MAX", 0},
            {"MFR_VOUT_MIN", 0},
            {"MFR_VOUT_MAX", 0},
            {"MFR_IOUT_MAX", 0},
            {"MFR_POUT_MAX", 0},
            
        };

        /// <summary>
        /// Every DCMA b entry is 0.
        /// </summary>
        public static Dictionary<string, int> _directFormatDCMA_b = new Dictionary<string, int>()
        {
            {"VOUT_COMMAND",0},
            {"READ_VIN",0},
            {"READ_IIN",0},
            {"READ_VOUT",0},
            {"READ_IOUT",0},
            {"READ_TEMPERATURE_1",0},
            {"READ_POUT",0},
            {"MFR_VIN_MIN", 0},
            {"MFR_VIN_MAX", 0},
            {"MFR_VOUT_MIN", 0},
            {"MFR_VOUT_MAX", 0},
            {"MFR_IOUT_MAX", 0},
            {"MFR_POUT_MAX", 0},

        };



        /// <summary>
        /// Only BCM, DCM and DCMA have tables. Any other ItemType skips every branch and gets the
        /// default.
        /// </summary>
        public static int GetDirectFormat_m(string word, ItemType itemType)
        {
            int result = 1;
            if (itemType == ItemType.BCM)
            {
                if (_directFormatBCM_m.TryGetValue(word, out result)) { return result; }
            }
            else if (itemType == ItemType.DCM)
            {
                if (_directFormatDCM_m.TryGetValue(word, out result)) { return result; }
            }
            else if (itemType == ItemType.DCMA)
            {
                if (_directFormatDCMA_m.TryGetValue(word, out result)) { return result; }
            }
            // The explicit 1 is needed because a failed TryGetValue resets result to 0. Returning
            // result here would turn a miss into 0 instead of 1. For example,
            // GetDirectFormat_m("MFR_VOUT_MAX", ItemType.BCM) misses and returns 1.
            return 1;
        }
        public static int GetDirectFormat_R(string word, ItemType itemType)
        {
            int result = 0;
            if (itemType == ItemType.BCM)
            {
                if (_directFormatBCM_R.TryGetValue(word, out result)) { return result; }
            }
            else if (itemType == ItemType.DCM)
            {
                if (_directFormatDCM_R.TryGetValue(word, out result)) { return result; }
            }
            else if (itemType == ItemType.DCMA)
            {
                if (_directFormatDCMA_R.TryGetValue(word, out result)) { return result; }
            }
            // result is 0 here either from its initial value, for an unlisted ItemType, or because
            // TryGetValue reset it on a miss. The default therefore matches the explicit 1 pattern
            // of the m lookup only by coincidence of value.
            return result;
        }

        public static int GetDirectFormat_b(string word, ItemType itemType)
        {
            int result = 0;
            if (itemType == ItemType.BCM)
            {
                if (_directFormatBCM_b.TryGetValue(word, out result)) { return result; }
            }
            else if (itemType == ItemType.DCM)
            {
                if (_directFormatDCM_b.TryGetValue(word, out result)) { return result; }
            }
            else if (itemType == ItemType.DCMA)
            {
                if (_directFormatDCMA_b.TryGetValue(word, out result)) { return result; }
            }
            // The same default rule as GetDirectFormat_R: any miss or unlisted type yields 0.
            return result;
        }

        /// <summary>
        /// Values to send with OPERATION for each named state, stored as int though both fit in a
        /// byte.
        /// </summary>
        public static Dictionary<string, int> _operationCommand = new Dictionary<string, int>()
        {
            {"ON", 0x50},
            {"OFF", 0x00},
        };

        /// <summary>
        /// Codes 0 to 4 and 0x10 to 0x19 form two dense runs; 0x80 and 0xFD to 0xFF stand alone.
        /// The numbers between them have no text.
        /// </summary>
        public static Dictionary<int, string> _errorPMBus = new Dictionary<int, string>()
        {
            {0, "NO ERROR"},
            {1, "SLAVE NAK'D THE WRITE COMMAND"},
            {2, "SLAVE NAK'D THE READ COMMAND"},
            {3, "SLAVE NAK'D WRITTEN DATA BYTE"},
            {4, "TIMEOUT ON PMBUS"},
            {0x10, "MORE DATA BYTES EXPECTED"},
            {0x11, "BAD PACKET SIZE"},
            {0x12, "WRONG PACKET NUMBER FOUND"},
            {0x13, "INCONSISTENT DEVICE ADDRESS"},
            {0x14, "INCONSISTENT COMMAND BYTE"},
            {0x15, "GROUP COMMAND READ ATTEMPT"},
            {0x16, "GROUP COMMAND WITH TWO DEVICE ADDRESSES THE SAME"},
            {0x17, "MORE PACKETS CALLED FOR, BUT ZERO BYTES FOUND"},
            {0x18,"END OF USB BUFFER REACHED BEFORE END OF PMBUS MESSAGE"},
            {0x19, "READ COMMAND SENT WITH WRITE DATA"},
            {0x80, "COMMUNICATION ERROR"},
            {0xFD, "NOT A VALID COMMAND TO WRITE"},
            {0xFE, "NOT A VALID COMMAND TO READ"},
            {0xFF, "INTERNAL ERROR"},
        };

        public static string GetPMBusError(int errorCode)
        {
            string result;
            if (_errorPMBus.TryGetValue(errorCode, out result))
            {
                return result;
            }
            else
            {
                // Unknown codes give an empty string instead of throwing. For example,
                // GetPMBusError(5) and GetPMBusError(0x20) both return "", while
                // GetPMBusError(0x11) returns "BAD PACKET SIZE".
                return "";
            }
        }

        /// <summary>
        /// Maps each DCMA host command name to a tab tag, "CONF" or "VOUT". The constants are
        /// qualified with the class name here, though unqualified references would resolve to the
        /// same fields.
        /// </summary>
        public static Dictionary<string, string> _DCMAHostConfigTabCommands = new Dictionary<string, string>
        {
            {"PAGE", "CONF"},
            {"OPERATION", "CONF"},
            {CommandDictionary.CLEAR_FAULTS, "CONF"},
            {"CAPABILITY", "CONF"},
            {"VOUT_MODE", "VOUT"},
        };
        /// <summary>
        /// The module variant adds MFR_CONSTANT_CURRENT and VOUT_COMMAND to the host set and drops
        /// CAPABILITY.
        /// </summary>
        public static Dictionary<string, string> _DCMAModuleConfigTabCommands = new Dictionary<string, string>
        {
            {"PAGE", "CONF"},
            {"OPERATION", "CONF"},
            {CommandDictionary.CLEAR_FAULTS, "CONF"},
            {CommandDictionary.MFR_CONSTANT_CURRENT, "CONF"},
            {"VOUT_MODE", "VOUT"},
            {"VOUT_COMMAND", "VOUT"},
        };

        /// <summary>
        /// A smaller module set with no VOUT_MODE or MFR_CONSTANT_CURRENT entry. Only VOUT_COMMAND
        /// carries the "VOUT" tag.
        /// </summary>
        public static Dictionary<string, string> _DCMAModuleAllConfigTabCommands = new Dictionary<string, string>
        {
            {"PAGE", "CONF"},
            {"OPERATION", "CONF"},
            {CommandDictionary.CLEAR_FAULTS, "CONF"},
            {"VOUT_COMMAND", "VOUT"},
        };

        /// <summary>
        /// Flags the three MFR commands, keyed by the same constants as _DCMAMfrSpecCommandMap.
        /// Only names present here have a value; any other name misses on lookup.
        /// </summary>
        public static Dictionary<string, bool> _BlockCommandType = new Dictionary<string, bool>
        {
            {MFR_CONSTANT_CURRENT, true},
            {MFR_CLEAR_FLT_CNTR_1, true},
            {MFR_CLEAR_FLT_CNTR_2, true},
            
        };
    }
}
