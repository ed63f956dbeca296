// Replaces the client framework's global context: the registry where the host puts its services,
// the thread manager, and the connection to the back office.
using System;
using System.Collections.Concurrent;
using System.Threading;
using BRITEREX.GlobalContext;

namespace BRITEREX.GlobalContext
{
    public static class GContext
    {
        private static readonly ConcurrentDictionary<Type, object> _services = new();

        /// <summary>
        /// The host registers each service once under the type that callers ask for.
        /// </summary>
        public static void Register<T>(T service)
        {
            _services[typeof(T)] = service;
        }

        public static T Get<T>()
        {
            if (_services.TryGetValue(typeof(T), out object service))
                return (T)service;
            throw new InvalidOperationException($"No {typeof(T).Name} is registered in GContext");
        }
    }

    public interface IThreadManager
    {
        Thread CreateThread(string name, ParameterizedThreadStart start);
    }
}

namespace BRITEREX.Base
{
    public class ThreadManager : IThreadManager
    {
        public Thread CreateThread(string name, ParameterizedThreadStart start)
        {
            return new Thread(start) { Name = name, IsBackground = true };
        }
    }
}

namespace BRITEREX.Context
{
    /// <summary>
    /// The link to the back office: one function call, with its company id and request bytes, in;
    /// the reply bytes out.
    /// </summary>
    public interface IT2Connection
    {
        byte[] Call(int functionId, int companyId, byte[] request);
    }
}
