/*
 * A shared xUnit fixture that starts Service1.exe under mono on a free loopback port with
 * Veri.xml. It kills the process when the collection ends, and StandInCollection gives every class
 * in the collection this one instance.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using RestaurantOtomasyonu_GarsonElTerminali.ServiceReference1;
using Xunit;

// Runs the stand-in service (stubs/Service1) on a loopback port of the tests' own, with the tests' data.
public class StandIn : IDisposable {
    readonly Process process;
    /// <summary>
    /// The port is fixed when the field is initialised, before the constructor passes Address to
    /// the process.
    /// </summary>
    public readonly string Address = $"http://127.0.0.1:{Service1ClientTests.FreePort()}/Service1.svc";

    public StandIn() {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        process = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(dir, "Service1.exe")}\" {Address} \"{Path.Combine(dir, "Veri.xml")}\"") {
            UseShellExecute = false, RedirectStandardOutput = true });
        // ReadLine blocks until the service prints its address after opening its host, so no test
        // calls it earlier.
        Assert.Equal(Address, process.StandardOutput.ReadLine());
    }

    public Service1Client Client() {
        return new Service1Client(new BasicHttpBinding(), new EndpointAddress(Address));
    }

    public void Dispose() {
        process.Kill();
    }
}

[CollectionDefinition("StandIn")]
public class StandInCollection : ICollectionFixture<StandIn> { }
