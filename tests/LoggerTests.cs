namespace Tests {
    using System;
    using System.Linq;
    using BuildServerStub;
    using VisBuildSvr;
    using Xunit;

    /// <summary>
    /// Each logger class, created through the runtime's COM path from the stand-in server,
    /// hands its builder and application to the server's logger of its format and lets them go.
    /// </summary>
    public class LoggerTests {
        public LoggerTests() {
            Server.Register();
        }

        [Fact]
        public void TextLoggerClassHoldsBuilderAndApplicationUntilDisposed() {
            InitializeAndDispose(() => new TextLoggerClass(), "text");
        }

        [Fact]
        public void XMLLoggerClassHoldsBuilderAndApplicationUntilDisposed() {
            InitializeAndDispose(() => new XMLLoggerClass(), "XML");
        }

        static void InitializeAndDispose(Func<ILogger> create, string format) {
            int before = Server.Loggers.Count;
            ILogger logger = create();
            Logger made = Assert.Single(Server.Loggers.Skip(before));
            Assert.Equal(format, made.Format);
            Builder builder = new StubBuilder();
            Application application = new StubApplication();
            logger.Initialize(builder, application);
            Assert.Same(builder, made.Builder);
            Assert.Same(application, made.Application);
            logger.Dispose();
            Assert.Null(made.Builder);
            Assert.Null(made.Application);
        }
    }
}
