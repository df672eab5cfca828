/*
 * Signs the player into Unity Authentication with a Steam token, and gives the base type a factory
 * for this class under the Steam provider before any scene loads.
 */
using System.Threading.Tasks;
using UnityEngine;
using PlatformAbstractionLayer.PALCore;
using Unity.Services.Authentication;

namespace PlatformAbstractionLayer.PALUnityAuth
{
    public class PALUnitySteamAuthIntegration : PALUnityAuthIntegration
    {
        public override async Task SignIn()
        {
            IAuthenticationService authenticationService = AuthenticationService.Instance;

            // The token is awaited first because the Steam sign-in call takes it as its only
            // argument.
            string steamRdpToken = await SteamIntegration.GetRDPToken();
            await authenticationService.SignInWithSteamAsync(steamRdpToken);
        }

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        static void Init()
        {
            SetupAuthenticationProvider(() => new PALUnitySteamAuthIntegration(), AuthenticationProviders.Steam);
        }
    }

}
