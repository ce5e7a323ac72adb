namespace BraroTix.CustomStruct
{
    /// <summary>
    /// Status byte [4] of an input report: 0 is success, any other value is an error code of
    /// CommandDictionary._errorPMBus.
    /// </summary>
    public enum Acknowledge
    {
        ACK = 0,
    }

    /// <summary>
    /// Cached values of one module (or of all modules, page FF). Each field is named after its
    /// command. Registers are hex text, most significant byte first, two digits a byte
    /// ("80", "007D"); attributes and readings are converted values as text ("48.5"); MFR_MODEL
    /// and the other MFR_ texts are ASCII. A field stays null until it is read, and becomes ""
    /// when its read fails.
    /// </summary>
    public class ModuleConfiguration
    {
        // Configuration registers
        public string PAGE;
        public string OPERATION;
        public string ON_OFF_CONFIG;
        public string VOUT_MODE;
        public string VOUT_COMMAND;
        public string TON_DELAY;
        public string BCM_EN_POLARITY;
        public string DISABLE_FAULT;
        public string OT_FAULT_LIMIT;
        public string OT_WARN_LIMIT;
        public string VIN_OV_FAULT_LIMIT;
        public string VIN_OV_WARN_LIMIT;
        public string IIN_OC_FAULT_LIMIT;
        public string IIN_OC_WARN_LIMIT;
        public string MFR_CONSTANT_CURRENT;

        // Attributes
        public string MFR_MODEL;
        public string MFR_REVISION;
        public string MFR_LOCATION;
        public string MFR_DATE;
        public string MFR_SERIAL;
        public string MFR_VIN_MIN;
        public string MFR_VIN_MAX;
        public string MFR_IIN_MAX;
        public string MFR_VOUT_MIN;
        public string MFR_VOUT_MAX;
        public string MFR_IOUT_MAX;
        public string MFR_POUT_MAX;
        public double READ_K_FACTOR;

        // Readings
        public string READ_VIN;
        public string READ_IIN;
        public string READ_VOUT;
        public string READ_IOUT;
        public string READ_TEMPERATURE_1;
        public string READ_POUT;
        public string READ_BCM_ROUT;
    }

    /// <summary>
    /// Cached values of the Digital Supervisor (page 0): the module fields plus its own.
    /// </summary>
    public class MasterConfiguration : ModuleConfiguration
    {
        public string PMBUS_REVISION;
        public string CAPABILITY;
        public string SET_BEHAVIOR;
        public string READ_ENUM;
    }
}
