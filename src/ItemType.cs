namespace BraroTix
{
    /// <summary>
    /// Kind of the selected item. BCM comes first: default(ItemType) is read as "no Vout status".
    /// </summary>
    public enum ItemType
    {
        BCM,
        DCM,
        DCMA,
        PFM,
        Evnetia,
    }

    /// <summary>
    /// A single command goes to the active host; a group command goes to every host at once.
    /// </summary>
    public enum CommandType
    {
        SINGLE,
        GROUP,
    }
}
