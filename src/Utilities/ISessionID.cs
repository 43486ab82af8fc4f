/*
 * Holds a session identifier string that can be read and replaced.
 */
namespace Zentevik.EvvaVex.Private.Connectivity.Interfaces.Utilities
{
    public interface ISessionID
    {
        string SessionID { get; set; }
    }
}
