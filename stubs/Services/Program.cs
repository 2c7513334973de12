// The replacement REST services, in one ASP.NET Core program bound to 127.0.0.1 (with --urls, default
// http://127.0.0.1:5080): one file per service, each saying at its top what it replaces. The seed data is read from
// the Data folder beside the program, or from the folder given with --data.
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;

namespace Services
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        // Builds the program from its command-line arguments; tests start the result in-process.
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
                builder.WebHost.UseUrls("http://127.0.0.1:5080");
            var app = builder.Build();
            var dataFolder = app.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "Data");

            // services
            app.MapApprovalService(dataFolder);
            app.MapPermissionService(dataFolder);
            app.MapMobileApi(dataFolder);

            return app;
        }
    }
}
