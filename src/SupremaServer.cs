namespace SupremaServer
{
    /// <summary>
    /// Stand-in for the Suprema server that the caller makes and hands to the Suprema connectors,
    /// which share it.
    /// </summary>
    public class SupremaServer
    {
    }
}
