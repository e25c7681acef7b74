using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.HttpsPolicy;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.OpenApi.Models;

// Every controller answers a body that cannot be read into its model with 400 Bad Request.
[assembly: ApiController]

namespace braberio
{
    public class Startup
    {
        public Startup(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        public IConfiguration Configuration { get; }

        // This method gets called by the runtime. Use this method to add services to the container.
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddControllers();
            services.AddCors();

            services.AddSwaggerGen(c =>
            {
                // These doc names must match the GroupName values on actions and the swagger.json
                // paths in Configure.
                c.SwaggerDoc("reports", new OpenApiInfo { Title = "braberio reports", Version = "v1" });
                c.SwaggerDoc("graph", new OpenApiInfo { Title = "braberio graph", Version = "v1" });
                // This is needed for the SwaggerTag and SwaggerOperation attributes on the
                // controllers to show.
                c.EnableAnnotations();
            });

            var connectionString = Configuration.GetConnectionString("DefaultConnection");
            // This registers the string itself, so any service asking for a string gets it. A
            // missing DefaultConnection makes this call throw at startup.
            services.AddSingleton(connectionString);
            // A missing ReportServer key gives null here, not an error.
            braberio.Services.Http.HttpClient.Instance.BaseAddress = Configuration["ReportServer"];
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env)
        {
            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
                app.UseSwagger();
                app.UseSwaggerUI(c =>
                {
                    c.SwaggerEndpoint("/swagger/reports/swagger.json", "braberio reports");
                    c.SwaggerEndpoint("/swagger/graph/swagger.json", "braberio graph");
                });
            }

            app.UseRouting();

            // This must sit between UseRouting and UseEndpoints to apply to endpoint requests.
            // AllowAnyOrigin cannot be combined with AllowCredentials.
            app.UseCors(x => x
                .AllowAnyOrigin()
                .AllowAnyMethod()
                .AllowAnyHeader());

            app.UseAuthorization();

            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
            });
        }
    }
}
