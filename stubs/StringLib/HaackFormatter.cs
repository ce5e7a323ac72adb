// A stand-in for the outside string helper library (StringLib.HaackFormatter), written from its
// caller in frmMain.ConfigurationWrite.cs. Named placeholders such as {Name} are filled from the public
// properties of the source object; the work is handed on to SmartFormat.
using SmartFormat;

namespace StringLib
{
    public static class HaackFormatter
    {
        /// <summary>
        /// Replaces each {Property} in format with that property's value on source, e.g.
        /// "Turns the {Name} on" with new { Name = "DCM" } gives "Turns the DCM on".
        /// </summary>
        public static string HaackFormat(this string format, object source)
        {
            return Smart.Format(format, source);
        }
    }
}
