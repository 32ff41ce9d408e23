// Stand-in for the FenbeRel ActiveX control, the COM server that this library's types reach on Windows.
// COM activation does not exist off Windows (new VDPro() throws PlatformNotSupportedException there), and the
// control, a CAD system and renderer, is not ours to rebuild. This plain stand-in does the part of the COM
// runtime and of the control that a caller's code goes through: it records every call under its DispId, answers
// with the default of the declared result, hands event accessors on to the library's event provider, and fires
// events on the sinks advised at its connection point.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using JallaNix;

    public record Call(int DispId, string Name, object[] Args);

    public class FenberelControl : DispatchProxy, IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, _DFenberelEvents> m_Sinks = new Dictionary<int, _DFenberelEvents>();
        private int m_LastCookie;
        private object m_EventProvider;

        public List<Call> Calls { get; private set; } = new List<Call>();

        public static VDPro Create()
        {
            return (VDPro)DispatchProxy.Create(typeof(VDPro), typeof(FenberelControl));
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            var events = targetMethod.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (events != null)
            {
                m_EventProvider ??= Activator.CreateInstance(events.EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
                return targetMethod.Invoke(m_EventProvider, args);
            }
            var property = targetMethod.DeclaringType.GetProperties()
                .FirstOrDefault(p => p.GetMethod == targetMethod || p.SetMethod == targetMethod);
            var dispId = targetMethod.GetCustomAttribute<DispIdAttribute>() ?? property?.GetCustomAttribute<DispIdAttribute>();
            Calls.Add(new Call(dispId.Value, targetMethod.Name, args));
            var result = targetMethod.ReturnType;
            if (result.IsInterface && result.Assembly == typeof(VDPro).Assembly)
            {
                var figure = (FenberelControl)DispatchProxy.Create(result, typeof(FenberelControl));
                figure.Calls = Calls;
                return figure;
            }
            return result.IsValueType && result != typeof(void) ? Activator.CreateInstance(result) : null;
        }

        public void Fire(Action<_DFenberelEvents> raise)
        {
            foreach (var sink in m_Sinks.Values.ToList())
            {
                raise(sink);
            }
        }

        public void Release()
        {
            ((IDisposable)m_EventProvider)?.Dispose();
            m_EventProvider = null;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_DFenberelEvents).GUID ? this : null;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, (_DFenberelEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            m_Sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
