using System;
using System.Net;
using System.ServiceModel;
using System.Threading.Tasks;
using RestaurantOtomasyonu_GarsonElTerminali.ServiceReference1;
using Xunit;

public class Service1ClientTests {

    /// <summary>
    /// Binding to port 0 lets the OS choose a free port. Stopping the listener releases the port
    /// for the caller.
    /// </summary>
    internal static int FreePort() {
        var listener = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    // Starts a call and waits for its Completed event, failing the test after 30 seconds.
    internal static async Task<T> Call<T>(Action<EventHandler<T>> subscribe, Action start) {
        var tcs = new TaskCompletionSource<T>();
        // TrySetResult makes a second raise of the event do nothing instead of throwing.
        subscribe((s, e) => tcs.TrySetResult(e));
        start();
        // If the 30000 ms delay finishes first, WhenAny returns the delay task and Assert.Same
        // fails.
        Assert.Same(tcs.Task, await Task.WhenAny(tcs.Task, Task.Delay(30000)));
        return tcs.Task.Result;
    }

    [Fact]
    public async Task CallWithNoServiceCompletesWithTheErrorAndResultThrows() {
        var client = new Service1Client(new BasicHttpBinding(), new EndpointAddress($"http://127.0.0.1:{FreePort()}/Service1.svc"));
        var args = await Call<SiparisListeleCompletedEventArgs>(h => client.SiparisListeleCompleted += h, () => client.SiparisListeleAsync(true));
        Assert.NotNull(args.Error);
        // The Result getter calls RaiseExceptionIfNecessary. That throws a
        // TargetInvocationException whose InnerException is Error.
        var thrown = Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        Assert.Same(args.Error, thrown.InnerException);
    }

    [Fact]
    public void SettingCookieContainerWithNoCookieManagerThrows() {
        var client = new Service1Client(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1/Service1.svc"));
        Assert.Throws<InvalidOperationException>(() => client.CookieContainer = new CookieContainer());
    }
}
