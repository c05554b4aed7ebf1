// The caller's part: asks the activation service at the settings' address and prints what comes back.
namespace SybeVan.ImageManager.Server.ActivationExample {
    using System;
    using System.Threading;
    using SybeVan.ImageManager.Server.ProductActivation;
    
    
    public static class Program {
        
        public static void Main() {
            Activate activate = new Activate();
            Console.WriteLine("Service: " + activate.Url);
            Console.WriteLine("CheckLatestVersion: " + activate.CheckLatestVersion("6.0.0", "en"));
            // Starts empty because a ref argument has to be assigned before the call;
            // ActivateShadowProtect can fill it with a message that is printed next to the result.
            string message = "";
            string activation = activate.ActivateShadowProtect("EXAMPLE-PRODUCT-KEY", "user", "machine", "hardware", "5", "en", ref message);
            Console.WriteLine("ActivateShadowProtect: " + activation + " (message: " + message + ")");
            // Starts unsignaled, so WaitOne below blocks until the completion handler calls Set;
            // without it Main could return before the asynchronous call finishes.
            ManualResetEvent completed = new ManualResetEvent(false);
            // The handler is attached before ActivateProductKeyAsync starts, so the completion
            // event can't fire before anyone is listening.
            activate.ActivateProductKeyCompleted += delegate(object sender, ActivateProductKeyCompletedEventArgs e) {
                // Prints the result when the call succeeded, or the error's message when it
                // failed.
                Console.WriteLine("ActivateProductKeyAsync: " + ((e.Error == null) ? e.Result : e.Error.Message));
                completed.Set();
            };
            activate.ActivateProductKeyAsync("EXAMPLE-ASYNC-KEY", "user", "hardware", "5");
            // Waits with no timeout, so Main ends only after the handler has run.
            completed.WaitOne();
        }
    }
}
