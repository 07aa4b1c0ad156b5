namespace MoonBaseUI.Data
{
    public class LoginData
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }

    /// <summary>
    /// What the login poller waits for: true for a login, false for a logout.
    /// </summary>
    public class LoginStateData
    {
        public bool Login { get; set; }
    }

    public class Credential
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
