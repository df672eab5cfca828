// Stand-ins for Unity, Unity Authentication and Steam.
namespace UnityEngine
{
    public enum RuntimeInitializeLoadType
    {
        BeforeSceneLoad
    }

    public class RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType) : Attribute;
}

namespace Unity.Services.Authentication
{
    public interface IAuthenticationService
    {
        /// <summary>
        /// Stub only waits and prints; Unity's sends the ticket to its service.
        /// </summary>
        Task SignInWithSteamAsync(string sessionTicket) => Task.Delay(99).ContinueWith(_ => Console.WriteLine($"Signed in: {sessionTicket}"));
    }

    public class AuthenticationService : IAuthenticationService
    {
        public static readonly AuthenticationService Instance = new();
    }
}

namespace PlatformAbstractionLayer.PALCore
{
    public static class SteamIntegration
    {
        public static Task<string> GetRDPToken() => Task.FromResult(Guid.NewGuid().ToString());
    }
}
