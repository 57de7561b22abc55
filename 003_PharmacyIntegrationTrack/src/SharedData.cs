/*
 * Holds two process-wide static settings: a production flag and a base URL.
 */
namespace PharmacyIntegrationTrack
{
    public class SharedData
    {
        public static bool IsProduction { get; set; }

        public static string BaseUrl { get; set; } = "https://torlador.sfda.gov.sa";
    }
}
