// STAND-IN for the runtime's COM event binding: for a COM object the runtime creates the event
// provider that [ComEventInterface] on the event interface names, passing it the object, and
// forwards add and remove to it. Mono does not do this on Linux; this call does it the same way.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class EventBinding
    {
        /// <summary>Creates the provider of <typeparamref name="TEvents"/> for <paramref name="source"/>.</summary>
        public static TEvents Bind<TEvents>(object source)
        {
            var attribute = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvents)Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { source }, null);
        }
    }
}
