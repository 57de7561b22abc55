/*
 * Carries a user name and password pair as plain strings.
 */
namespace PharmacyIntegrationTrack.Services.Models
{
    public class CredentialsModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
