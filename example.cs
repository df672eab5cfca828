// Does Unity's part, then signs in as a scene does.
#:include src/*.cs
#:include stubs/*.cs
using System.Reflection;
using PlatformAbstractionLayer.PALUnityAuth;

typeof(PALUnitySteamAuthIntegration).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic)!.Invoke(null, null);
await PALUnityAuthIntegration.SignIn(AuthenticationProviders.Steam);
