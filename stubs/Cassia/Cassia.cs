// Stand-in for Cassia (Windows terminal services API, not served here): reports the current process's user as the one session.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Principal;

namespace Cassia
{
    public enum ConnectionState { Active, Connected, Disconnected, Idle }

    public interface ITerminalServicesSession
    {
        NTAccount UserAccount { get; }
        int SessionId { get; }
        DateTime? LoginTime { get; }
        ConnectionState ConnectionState { get; }
    }

    public interface ITerminalServer : IDisposable
    {
        void Open();
        IList<ITerminalServicesSession> GetSessions();
    }

    public class TerminalServicesManager
    {
        public ITerminalServer GetRemoteServer(string serverName) => new Server();

        class Server : ITerminalServer
        {
            public void Open() { }
            public void Dispose() { }
            public IList<ITerminalServicesSession> GetSessions() => new ITerminalServicesSession[] { new Session() };
        }

        class Session : ITerminalServicesSession
        {
            public NTAccount UserAccount { get; } = new NTAccount(Environment.UserDomainName, Environment.UserName);
            public int SessionId { get; } = Process.GetCurrentProcess().SessionId;
            public DateTime? LoginTime { get; } = Process.GetCurrentProcess().StartTime;
            public ConnectionState ConnectionState => ConnectionState.Active;
        }
    }
}
