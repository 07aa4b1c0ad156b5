namespace MoonUI.Properties {
    using System;

    /// <summary>
    /// The program's texts and images.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("MoonUI.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>similar to Cloud Drive.</summary>
        internal static string tTitle { get { return ResourceManager.GetString("tTitle", resourceCulture); } }

        /// <summary>similar to Cloud Drive - Sign in.</summary>
        internal static string tTitleLoginForm { get { return ResourceManager.GetString("tTitleLoginForm", resourceCulture); } }

        /// <summary>similar to Sign in.</summary>
        internal static string tLogin { get { return ResourceManager.GetString("tLogin", resourceCulture); } }

        /// <summary>similar to Sign out.</summary>
        internal static string tLogout { get { return ResourceManager.GetString("tLogout", resourceCulture); } }

        /// <summary>similar to Forgot Password?.</summary>
        internal static string tForgotPassword { get { return ResourceManager.GetString("tForgotPassword", resourceCulture); } }

        /// <summary>similar to Username.</summary>
        internal static string tUsername { get { return ResourceManager.GetString("tUsername", resourceCulture); } }

        /// <summary>similar to Password.</summary>
        internal static string tPassword { get { return ResourceManager.GetString("tPassword", resourceCulture); } }

        /// <summary>similar to Not signed in.</summary>
        internal static string tNotLoggedIn { get { return ResourceManager.GetString("tNotLoggedIn", resourceCulture); } }

        /// <summary>similar to Signing in...</summary>
        internal static string tNotLoggingIn { get { return ResourceManager.GetString("tNotLoggingIn", resourceCulture); } }

        /// <summary>similar to Signing out...</summary>
        internal static string tNotLoggingOut { get { return ResourceManager.GetString("tNotLoggingOut", resourceCulture); } }

        /// <summary>similar to Signed out.</summary>
        internal static string tLoggedOut { get { return ResourceManager.GetString("tLoggedOut", resourceCulture); } }

        /// <summary>similar to Sign in with your cloud drive account.</summary>
        internal static string messageBeforeLogin { get { return ResourceManager.GetString("messageBeforeLogin", resourceCulture); } }

        /// <summary>similar to Signed in as {0}.</summary>
        internal static string messageAfterLogin { get { return ResourceManager.GetString("messageAfterLogin", resourceCulture); } }

        /// <summary>similar to Signing in, please wait...</summary>
        internal static string messageLoginProgress { get { return ResourceManager.GetString("messageLoginProgress", resourceCulture); } }

        /// <summary>similar to Signing out, please wait...</summary>
        internal static string messageLogoutProgress { get { return ResourceManager.GetString("messageLogoutProgress", resourceCulture); } }

        /// <summary>similar to The user name or the password is wrong, or the sign-in server cannot be reached.</summary>
        internal static string messageUserInfoFailed { get { return ResourceManager.GetString("messageUserInfoFailed", resourceCulture); } }

        /// <summary>similar to The sync client could not sign in.</summary>
        internal static string errorLoginFailed { get { return ResourceManager.GetString("errorLoginFailed", resourceCulture); } }

        /// <summary>similar to The sync client stopped again and again: you have been signed out.</summary>
        internal static string errorClientCrash { get { return ResourceManager.GetString("errorClientCrash", resourceCulture); } }

        internal static System.Drawing.Bitmap s0001 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("s0001", resourceCulture); } }

        internal static System.Drawing.Bitmap quasadex_error { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("quasadex_error", resourceCulture); } }

        internal static System.Drawing.Bitmap loading { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("loading", resourceCulture); } }
    }
}
