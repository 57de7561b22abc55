// Stand-in server process for the outside HTTP services the program calls. Each product's handlers
// live in their own folder and are mapped below: TrackAndTrace/ stands in for the drug track-and-trace
// SOAP/JSON web services that 003_PharmacyIntegrationTrack calls; NearPay/ for the NearPay terminal
// proxy API and EdfaPay/ for the EdfaPay soft-POS device (a TCP listener in the same process) that
// 002's card-payment clients call. The listening address is the "Urls" setting (appsettings.json, or
// --urls on the command line); the device's is EdfaPay:Address/Port.
using WebServices.EdfaPay;
using WebServices.NearPay;
using WebServices.TrackAndTrace;

var builder = WebApplication.CreateBuilder(new WebApplicationOptions
{
    Args = args,
    ContentRootPath = AppContext.BaseDirectory
});
var app = builder.Build();

TrackAndTraceEndpoints.Map(app);
NearPayEndpoints.Map(app);
EdfaPayDevice.Map(app);

app.Run();
