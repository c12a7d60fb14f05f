// STAND-IN for the host's event source: the engine's or a control's COM object, which implements
// IConnectionPointContainer and calls every sink advised on its connection points. It is not the
// host; it records what the event providers do and calls their sinks as the host would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    /// <summary>An event source with one connection point for each source interface GUID asked for.</summary>
    public class EventSource : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>How often a connection point was asked for.</summary>
        public int Lookups { get; private set; }

        public ConnectionPoint PointFor(Type sourceInterface)
        {
            Guid iid = sourceInterface.GUID;
            if (!points.TryGetValue(iid, out ConnectionPoint point))
            {
                point = new ConnectionPoint(this, iid);
                points.Add(iid, point);
            }
            return point;
        }

        /// <summary>Calls <paramref name="method"/> of the source interface on every advised sink, in
        /// the order they were advised; ref and out values the sinks set are left in <paramref name="args"/>.</summary>
        public void Raise(Type sourceInterface, string method, params object[] args)
        {
            MethodInfo target = sourceInterface.GetMethod(method);
            foreach (object sink in PointFor(sourceInterface).Sinks.ToList())
            {
                target.Invoke(sink, args);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Lookups++;
            if (!points.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("No such connection point", unchecked((int)0x80040200));
            }
            ppCP = (IConnectionPoint)point.HandOut();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>One connection point: it keeps the advised sinks by cookie and records every Unadvise.</summary>
    public class ConnectionPoint : IConnectionPoint
    {
        private readonly EventSource container;
        private readonly Guid iid;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int nextCookie = 1;

        internal ConnectionPoint(EventSource container, Guid iid)
        {
            this.container = container;
            this.iid = iid;
        }

        public IEnumerable<object> Sinks => sinks.Values;

        public List<int> Unadvised { get; } = new List<int>();

        /// <summary>The objects handed out by FindConnectionPoint, as the host hands them: COM objects.</summary>
        public List<object> HandedOut { get; } = new List<object>();

        internal object HandOut()
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            try
            {
                object handed = Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComConnectionPoint));
                HandedOut.Add(handed);
                return handed;
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Unadvised.Add(dwCookie);
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No such connection", unchecked((int)0x80040200));
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>The COM class type the handed-out connection points are wrapped in.</summary>
    [ComImport, Guid("5C3B6B12-2A7F-4C4B-9D0E-6E7F8A9B0C1D")]
    internal class ComConnectionPoint
    {
    }
}
