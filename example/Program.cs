namespace Example {
    using System;
    using BuildServerStub;
    using VisBuildSvr;

    /// <summary>
    /// Creates a text and an XML logger through the interop classes, initializes and disposes
    /// each, and prints what the stand-in server's logger got.
    /// </summary>
    public static class Program {
        public static void Main() {
            Server.Register();
            ILogger[] loggers = { new TextLoggerClass(), new XMLLoggerClass() };
            for (int i = 0; i < loggers.Length; i++) {
                Builder builder = new StubBuilder();
                Application application = new StubApplication();
                loggers[i].Initialize(builder, application);
                Logger made = Server.Loggers[i];
                Console.WriteLine("{0} logger: initialized with the caller's builder: {1}, application: {2}",
                    made.Format, made.Builder == builder, made.Application == application);
                loggers[i].Dispose();
                Console.WriteLine("{0} logger: after Dispose holds a builder: {1}, an application: {2}",
                    made.Format, made.Builder != null, made.Application != null);
            }
        }
    }
}
