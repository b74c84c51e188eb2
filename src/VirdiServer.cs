namespace VirdiServer
{
    /// <summary>
    /// Stand-in for the Virdi server that the caller makes and hands to the Virdi connector.
    /// </summary>
    public class VirdiServer
    {
    }
}
