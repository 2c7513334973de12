using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Services.Tests
{
    // Starts the stub services in-process on a free loopback port, freshly seeded for each test.
    public abstract class StubServices : IAsyncLifetime
    {
        WebApplication app;

        protected string Url => app.Urls.First();

        public async Task InitializeAsync()
        {
            app = Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await app.StartAsync();
        }

        public async Task DisposeAsync()
        {
            await app.DisposeAsync();
        }
    }
}
