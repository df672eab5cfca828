// Sign-in integrations, one per provider.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PlatformAbstractionLayer.PALUnityAuth
{
    public enum AuthenticationProviders
    {
        Steam
    }

    public abstract class PALUnityAuthIntegration
    {
        /// <summary>
        /// Holds one factory per provider; registering the same provider again replaces the earlier
        /// factory.
        /// </summary>
        static readonly Dictionary<AuthenticationProviders, Func<PALUnityAuthIntegration>> factories = new();

        public abstract Task SignIn();

        protected static void SetupAuthenticationProvider(Func<PALUnityAuthIntegration> create, AuthenticationProviders provider) => factories[provider] = create;

        /// <summary>
        /// Builds a new integration on every call; a provider with no registered factory throws
        /// KeyNotFoundException.
        /// </summary>
        public static Task SignIn(AuthenticationProviders provider) => factories[provider]().SignIn();
    }
}
