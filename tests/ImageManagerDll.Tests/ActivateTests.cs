namespace SybeVan.ImageManager.Server.Tests {
    using System;
    using System.Net;
    using System.Reflection;
    using System.Threading.Tasks;
    using SybeVan.ImageManager.Server.ActivationServer;
    using SybeVan.ImageManager.Server.ProductActivation;
    using Xunit;
    
    
    public sealed class StandInFixture : IDisposable {
        
        /// <summary>
        /// The field initializer starts the listener as soon as xUnit builds the fixture, so it is
        /// already serving before any test in ActivateTests runs.
        /// </summary>
        private readonly HttpListener listener = Program.Start(Program.Prefix);
        
        public void Dispose() {
            this.listener.Close();
        }
    }
    
    public class ActivateTests : IClassFixture<StandInFixture> {
        
        [Fact]
        public void VersionChecksAreRefused() {
            Activate activate = new Activate();
            Assert.Equal("Refused: CheckLatestVersion 6.0.0", activate.CheckLatestVersion("6.0.0", "en"));
            Assert.Equal("Refused: CheckLatestZenith 2.1", activate.CheckLatestZenith("2.1", "en"));
            // Only the first argument appears in the expected text. Here "5.2" is kept, while
            // "5.3" and "en" are left out.
            Assert.Equal("Refused: CheckLatestMSPVersion 5.2", activate.CheckLatestMSPVersion("5.2", "5.3", "en"));
            Assert.Equal("Refused: CheckLatestSPLicenseVersion 7.0", activate.CheckLatestSPLicenseVersion("7.0", "7.1", "en"));
        }
        
        [Fact]
        public void ActivationsAreRefusedWithTheirMessage() {
            Activate activate = new Activate();
            Assert.Equal("Refused: ActivateProductKey K1", activate.ActivateProductKey("K1", "user", "hw", "5"));
            Assert.Equal("Refused: ActivateProductKeyEx K2", activate.ActivateProductKeyEx("K2", "user", "pc", "hw", "5", "en"));
            string message = "";
            Assert.Equal("Refused: ActivateShadowProtect K3", activate.ActivateShadowProtect("K3", "user", "pc", "hw", "5", "en", ref message));
            // The message passed by ref goes in empty and comes back holding the same refusal text
            // as the return value.
            Assert.Equal("Refused: ActivateShadowProtect K3", message);
            string errorMsg = "";
            Assert.Equal("Refused: ActivateArmor K4", activate.ActivateArmor("K4", "user", "pc", "hw", "5", "en", ref errorMsg));
            Assert.Equal("Refused: ActivateArmor K4", errorMsg);
            // The same message variable is reused across calls. This works because each response
            // overwrites it with that call's own refusal.
            Assert.Equal("Refused: ActivateZenith K5", activate.ActivateZenith("K5", "user", "pc", "hw", "2", "en", ref message));
            Assert.Equal("Refused: ActivateZenith K5", message);
            Assert.Equal("Refused: ActivateShadowProtectLicense K6", activate.ActivateShadowProtectLicense("K6", "user", "org", "sw", "hw", "5.3", "10.0", "pc", "en", 1u, 1033, ref message));
            Assert.Equal("Refused: ActivateShadowProtectLicense K6", message);
            Assert.Equal("Refused: ShadowProtectManualActivation K7", activate.ShadowProtectManualActivation("K7", "user", "pc", "5", "a@b.c", "s1", "en", ref message));
            Assert.Equal("Refused: ShadowProtectManualActivation K7", message);
        }
        
        [Fact]
        public void DeactivationsAreRefused() {
            Activate activate = new Activate();
            Assert.Equal(-1, activate.ShadowProtectDeactivationsRemaining("K1", "pc", "hw", "5", "A1"));
            Assert.Equal("Refused: DeactivateShadowProtect K2", activate.DeactivateShadowProtect("K2", "user", "pc", "hw", "5", "A2", "U2", "en"));
            Assert.Equal("Refused: DeactivateShadowProtectLicense K3", activate.DeactivateShadowProtectLicense("K3", "sw", "hw", "5.3", "10.0", "L3", "en", 1u));
        }
        
        [Fact]
        public void ProductKeyInfoReturnsBothRefValues() {
            // The starting values 5 and 7 differ from the expected 0, so the asserts prove the
            // client wrote the server's values back into the refs.
            int productId = 5;
            int productVersion = 7;
            Assert.Equal(-1, new Activate().GetProductKeyInfo("K1", ref productId, ref productVersion));
            Assert.Equal(0, productId);
            Assert.Equal(0, productVersion);
        }
        
        [Fact]
        public void ActivationHistoryIsRefusedWithItsMessage() {
            string message = "";
            Assert.Equal("Refused: GetActivationHistory K1", new Activate().GetActivationHistory("K1", "R1", "en", ref message));
            Assert.Equal("Refused: GetActivationHistory K1", message);
        }
        
        [Fact]
        public void LicenseFilesAreRefused() {
            Activate activate = new Activate();
            string message = "";
            Assert.Equal("Refused: GetImageManagerLicenseFile K1", activate.GetImageManagerLicenseFile("K1", "user", "dev", "ser", "7", "en", ref message));
            Assert.Equal("Refused: GetImageManagerLicenseFile K1", message);
            Assert.Equal("Refused: GetImageManager5License K2", activate.GetImageManager5License("K2", "user", "org", "hw", "sw", "pc", 1, 2, 3, "7", "10.0", "en", 4u, 5u, ref message));
            Assert.Equal("Refused: GetImageManager5License K2", message);
            Assert.Equal("Refused: GetShadowProtectMSPLicense K3", activate.GetShadowProtectMSPLicense("K3", "user", "cust", "comp", "pc", "dev", "ser", "5.3", "10.0", 1u, "en", ref message));
            Assert.Equal("Refused: GetShadowProtectMSPLicense K3", message);
            Assert.Equal("Refused: GetShadowProtectLicenseFile K4", activate.GetShadowProtectLicenseFile("K4", "dev", "ser", "5", "en", ref message));
            Assert.Equal("Refused: GetShadowProtectLicenseFile K4", message);
            // ValidateImageManager is the third int operation, so it also gets -1.
            Assert.Equal(-1, activate.ValidateImageManager("K5", "hw", "sw"));
        }
        
        /// <summary>
        /// The 30 second timeout makes the test fail rather than hang if a Completed event is never
        /// raised.
        /// </summary>
        [Fact(Timeout = 30000)]
        public async Task AsyncCallsRaiseCompletedWithResultAndRefValues() {
            Activate activate = new Activate();
            // The TaskCompletionSource turns the Completed event into a task the test can await.
            TaskCompletionSource<GetProductKeyInfoCompletedEventArgs> keyInfo = new TaskCompletionSource<GetProductKeyInfoCompletedEventArgs>();
            activate.GetProductKeyInfoCompleted += (sender, e) => keyInfo.SetResult(e);
            activate.GetProductKeyInfoAsync("K1", 5, 7);
            GetProductKeyInfoCompletedEventArgs info = await keyInfo.Task;
            Assert.Equal(-1, info.Result);
            Assert.Equal(0, info.productId);
            Assert.Equal(0, info.productVersion);
            TaskCompletionSource<ActivateShadowProtectCompletedEventArgs> activation = new TaskCompletionSource<ActivateShadowProtectCompletedEventArgs>();
            activate.ActivateShadowProtectCompleted += (sender, e) => activation.SetResult(e);
            // The empty string is the starting message value and "state" is the user state. The
            // asserts below expect the user state back unchanged, and the message replaced by the
            // refusal.
            activate.ActivateShadowProtectAsync("K2", "user", "pc", "hw", "5", "en", "", "state");
            ActivateShadowProtectCompletedEventArgs activated = await activation.Task;
            Assert.Equal("state", activated.UserState);
            Assert.Equal("Refused: ActivateShadowProtect K2", activated.Result);
            Assert.Equal("Refused: ActivateShadowProtect K2", activated.message);
        }
        
        [Fact(Timeout = 30000)]
        public async Task UnreachableServiceFailsWithWebException() {
            Activate activate = new Activate();
            // Nothing is expected to listen on port 1, so the connection attempt itself fails
            // before any SOAP exchange.
            activate.Url = "http://localhost:1/Activate.asmx";
            Assert.Throws<WebException>(() => activate.CheckLatestVersion("6.0.0", "en"));
            TaskCompletionSource<CheckLatestVersionCompletedEventArgs> completed = new TaskCompletionSource<CheckLatestVersionCompletedEventArgs>();
            // On the async path the failure does not throw. It arrives through the Completed event
            // with Error set.
            activate.CheckLatestVersionCompleted += (sender, e) => completed.SetResult(e);
            activate.CheckLatestVersionAsync("6.0.0", "en");
            CheckLatestVersionCompletedEventArgs failed = await completed.Task;
            Assert.IsType<WebException>(failed.Error);
            // Reading Result on completed event args that carry an Error rethrows it wrapped in a
            // TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }
    }
}
