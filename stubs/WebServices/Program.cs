// Stand-in server process for the outside HTTP services the program calls. Each product's handlers
// live in their own folder and are mapped below: TrackAndTrace/ stands in for the drug track-and-trace
// SOAP/JSON web services that 003_PharmacyIntegrationTrack calls. The listening address is the
// "Urls" setting (appsettings.json, or --urls on the command line).
using WebServices.TrackAndTrace;

var builder = WebApplication.CreateBuilder(new WebApplicationOptions
{
    Args = args,
    ContentRootPath = AppContext.BaseDirectory
});
var app = builder.Build();

TrackAndTraceEndpoints.Map(app);

app.Run();
