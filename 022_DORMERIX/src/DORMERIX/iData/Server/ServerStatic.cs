namespace DORMERIX.iData.Server
{
    /// <summary>
    /// Whether ribMain's iData service is running (set by its start and stop).
    /// </summary>
    public enum ServerStatic
    {
        Start,
        Stop
    }
}
