/*
 * Holds a user profile as eight string fields, including login credentials and an admin flag. The
 * flag is stored as text rather than a bool, so callers must parse IsAdminField themselves.
 */
namespace Models
{
    public class UserProfile
    {
        public string Api_typeField { get; set; }

        public string AreaField { get; set; }

        public string CustomercodeField { get; set; }

        public string IsAdminField { get; set; }

        public string LicenceKeyField { get; set; }

        public string LoginIDField { get; set; }

        public string PasswordField { get; set; }

        public string VersionField { get; set; }
    }
}
