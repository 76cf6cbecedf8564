// The hub stand-in: a small HTTPS server that stands in for the hub's SOAP web services (the
// company's servers cannot be had here), for manual runs and the tests. It listens on
// https://localhost:PORT only (PORT from env HUB_PORT, default 8443) with certs/server.crt and
// certs/server.key (start.sh makes them), and routes each POST by its path to one SOAP service.
// Each service is a class in its own file implementing ISoapService (Soap.cs); all of them work on
// one Store (Store.cs: customers.json beside this file, data in memory and in data/).
// Run it from this folder: start.sh builds it, starts it in the background, stop.sh ends it.
using System.Security.Cryptography.X509Certificates;
using HubStandIn;

var port = int.Parse(Environment.GetEnvironmentVariable("HUB_PORT") ?? "8443");
var store = new Store("customers.json", "data");

// To add a service: write its class in a new file and list it here.
ISoapService[] services = [new LanvaNixHub(store)];

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(k => k.ListenLocalhost(port, l =>
    l.UseHttps(X509Certificate2.CreateFromPemFile("certs/server.crt", "certs/server.key"))));
var app = builder.Build();
foreach (var service in services)
{
    app.MapPost(service.Path, context => Soap.Handle(context, service));
}
app.Run();
