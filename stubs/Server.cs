// Stand-in for the build server, the host program that registers the COM classes of the logger
// type library. It is not rebuilt: it registers one class factory per logger class with the
// ole32 stand-in beside it, so that the interop classes are created through the runtime's COM path.
namespace BuildServerStub {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using VisBuildSvr;

    /// <summary>
    /// The COM class factory interface, with the one member that CoCreateInstance calls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00000001-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IClassFactory {
        void CreateInstance(IntPtr outer, ref Guid iid, out IntPtr obj);
    }

    /// <summary>
    /// The server's registration of the logger classes, and the loggers it made.
    /// </summary>
    public static class Server {
        public static readonly List<Logger> Loggers = new List<Logger>();
        static bool registered;

        public static void Register() {
            if (registered) return;
            Register("94ADB274-7BEC-4961-B88B-3F5345A7D8C3", "text");
            Register("573FA0CC-F6D2-4508-B102-6F93864FB21A", "XML");
            registered = true;
        }

        static void Register(string clsid, string format) {
            Guid id = new Guid(clsid);
            uint cookie;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref id, new LoggerFactory(format), RegistrationClassContext.LocalServer, RegistrationConnectionType.MultipleUse, out cookie));
        }

        [System.Runtime.InteropServices.DllImportAttribute("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid clsid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object classObject, RegistrationClassContext context, RegistrationConnectionType flags, out uint cookie);
    }

    /// <summary>
    /// Class factory of one logger class: each instance it creates is a logger of its format.
    /// </summary>
    public class LoggerFactory : IClassFactory {
        readonly string format;

        public LoggerFactory(string format) {
            this.format = format;
        }

        public void CreateInstance(IntPtr outer, ref Guid iid, out IntPtr obj) {
            Logger logger = new Logger(format);
            Server.Loggers.Add(logger);
            IntPtr unknown = Marshal.GetIUnknownForObject(logger);
            try {
                Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, ref iid, out obj));
            } finally {
                Marshal.Release(unknown);
            }
        }
    }

    /// <summary>
    /// A logger of the server: it keeps the builder and application that Initialize gives it.
    /// </summary>
    public class Logger : ILogger {
        public Logger(string format) {
            Format = format;
        }

        public string Format { get; private set; }
        public Builder Builder { get; private set; }
        public Application Application { get; private set; }

        public void Initialize(Builder Builder, Application appobj) {
            this.Builder = Builder;
            Application = appobj;
        }

        public void Dispose() {
            Builder = null;
            Application = null;
        }
    }

    /// <summary>
    /// A plain builder for a caller to pass to Initialize.
    /// </summary>
    public class StubBuilder : Builder {
    }

    /// <summary>
    /// A plain application for a caller to pass to Initialize.
    /// </summary>
    public class StubApplication : Application {
    }
}
