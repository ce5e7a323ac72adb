/*
 * Picks the hint text for a Configure tab command label, preferring a text specific to the item
 * type and falling back to one shared by all types. Both tables are static and filled once, when
 * the class is first used. GetHint only reads them, so every caller sees the same fixed texts.
 */
using System.Collections.Generic;

namespace BraroTix
{
    /// <summary>
    /// Hint texts for the command labels of the Configure tab. The caller fills {NewLine} (an RTF
    /// line break, so a space must follow it), {Name} (the module's display name) and {Value}
    /// (the enable pin). The texts go into RTF: no backslashes or braces besides the placeholders.
    /// </summary>
    static class HintDictionary
    {
        /// <summary>
        /// Shared texts, keyed by the exact label text. The default string comparer is ordinal and
        /// case sensitive, so a label reading Page or READ_NUM_DCMS would miss its entry. A
        /// repeated key in either initializer throws when the class is initialized, which makes
        /// every GetHint call fail, not just the one for that command.
        /// </summary>
        private static Dictionary<string, string> _hints = new Dictionary<string, string>
        {
            {"PAGE", "Selects the device that the next commands address.{NewLine} 00h: the Digital Supervisor{NewLine} 01h-04h: the {Name} at that position{NewLine} FFh: all {Name} modules at once"},
            {"OPERATION", "Turns the selected {Name} on (80h) or off (00h).{NewLine} The module must also be enabled by its {Value} pin."},
            {"CLEAR_FAULTS", "Clears every fault and warning bit in the status registers of the selected device.{NewLine} A fault that is still there sets its bit again."},
            {"CAPABILITY", "Read only. The bus features of the Digital Supervisor:{NewLine} bit 7: packet error checking{NewLine} bits 6-5: highest bus speed (01 = 400 kHz){NewLine} bit 4: SMBALERT signal"},
            {"ON_OFF_CONFIG", "How the {Name} is turned on and off: by the OPERATION command, by the {Value} pin, or by both, and the active level of the pin."},
            {"TON_DELAY", "Time from the turn-on command (OPERATION or {Value} pin) until the {Name} starts its output, in milliseconds."},
            {"BCM_EN_POLARITY", "Active level of the {Name}'s {Value} (enable) pin.{NewLine} Active High: the module runs while the pin is high.{NewLine} Active Low: the module runs while the pin is low."},
            {"DISABLE_FAULT", "Each checked fault is ignored by the {Name}: it no longer shuts down for it.{NewLine} Vin OV, Vin UV and Iout OC can be disabled.{NewLine} Use with care: the module loses that protection."},
            {"SET_BEHAVIOR", "How the Digital Supervisor deals with its {Name} modules:{NewLine} 04h: Query{NewLine} 05h: Battle"},
            {"READ_NUM_DCMs", "Read only. The {Name} modules the Digital Supervisor has found, one bit per position."},
            {"VIN_OFF_MIN", "Read only. The lowest input voltage that VIN_OFF may be set to, in volts."},
            {"VIN_OFF_MAX", "Read only. The highest input voltage that VIN_OFF may be set to, in volts."},
            {"VIN_ON", "Input voltage at which the {Name} starts to convert power, in volts."},
            {"VIN_OFF", "Input voltage below which the {Name} stops converting power, in volts."},
            {"MFR_CONSTANT_CURRENT", "Output current at which the {Name} changes from constant voltage to constant current,{NewLine} set as a percentage of its MFR_IOUT_MAX."},
            {"VOUT_MODE", "Read only. The data format of the output voltage commands and readings (VOUT_COMMAND, READ_VOUT)."},
            {"VOUT_COMMAND", "Output voltage that the {Name} regulates to, in volts.{NewLine} Keep it between MFR_VOUT_MIN and MFR_VOUT_MAX."},
            {"VOUT_SCALE_LOOP", "Ratio between the output voltage and the voltage that the {Name}'s control loop regulates."},
            {"VOUT_SCALE_MONITOR", "Ratio between the output voltage and the voltage that the {Name} measures for READ_VOUT."},
            {"OT_FAULT_LIMIT", "Temperature at which the {Name} shuts down with an over-temperature fault.{NewLine} The code is a percentage of 125 C."},
            {"OT_WARN_LIMIT", "Temperature at which the {Name} raises an over-temperature warning.{NewLine} The code is a percentage of 125 C."},
            {"VIN_OV_FAULT_LIMIT", "Input voltage at which the {Name} shuts down with an input over-voltage fault.{NewLine} The code is a percentage of the maximum input voltage."},
            {"VIN_OV_WARN_LIMIT", "Input voltage at which the {Name} raises an input over-voltage warning.{NewLine} The code is a percentage of the maximum input voltage."},
            {"IIN_OC_FAULT_LIMIT", "Input current at which the {Name} shuts down with an input over-current fault.{NewLine} The code is a percentage of the maximum input current."},
            {"IIN_OC_WARN_LIMIT", "Input current at which the {Name} raises an input over-current warning.{NewLine} The code is a percentage of the maximum input current."},
        };

        // Texts that differ for one item type.
        private static Dictionary<ItemType, Dictionary<string, string>> _typeHints = new Dictionary<ItemType, Dictionary<string, string>>
        {
            {ItemType.DCM, new Dictionary<string, string>
                {
                    {"VOUT_COMMAND", "Output voltage that the Digital Supervisor sets for its {Name} modules, in volts.{NewLine} Keep it between MFR_VOUT_MIN and MFR_VOUT_MAX."},
                    {"ON_OFF_CONFIG", "How the Digital Supervisor turns its {Name} modules on and off: by the OPERATION command, by the {Value} pin, or by both."},
                }
            },
            {ItemType.DCMA, new Dictionary<string, string>
                {
                    {"PAGE", "Selects the device that the next commands address.{NewLine} 00h: the Digital Supervisor{NewLine} 01h-04h: the {Name} at that position{NewLine} FFh: all {Name} modules at once (OPERATION, CLEAR_FAULTS, VOUT_COMMAND)"},
                    {"CLEAR_FAULTS", "Clears every fault and warning bit in the status registers of the selected device.{NewLine} A fault that is still there sets its bit again.{NewLine} It does not reset the fault counters: Clear Faults on the Status tab clears them too."},
                }
            },
        };

        /// <summary>
        /// Two-step lookup: the item type's override table first, then the shared table. For
        /// example, PAGE with ItemType.DCMA returns the DCMA text that lists the broadcast
        /// commands. PAGE with ItemType.DCM finds no DCM entry and returns the shared text. A null
        /// command throws from TryGetValue instead of reaching the fallback message.
        /// </summary>
        public static string GetHint(string command, ItemType itemType)
        {
            // Reused by both lookups; its value only counts when the TryGetValue that set it
            // returned true.
            string hint;
            Dictionary<string, string> typeHints;
            // The && stops at the first miss, so a type without an override table never reaches
            // the inner lookup. A miss in the inner lookup leaves hint to be overwritten by the
            // shared lookup below.
            if (_typeHints.TryGetValue(itemType, out typeHints) && typeHints.TryGetValue(command, out hint))
            {
                return hint;
            }
            // Reached for types with no overrides and for commands that their table lacks, such as
            // OPERATION for ItemType.DCMA.
            if (_hints.TryGetValue(command, out hint))
            {
                return hint;
            }
            // Unknown labels get a fixed message, so the result is never null and callers can
            // insert it as it is.
            return "No hint for this command.";
        }
    }
}
