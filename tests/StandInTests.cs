using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using RestaurantOtomasyonu_GarsonElTerminali.ServiceReference1;
using Xunit;
using static Service1ClientTests;

[Collection("StandIn")]
public class StandInTests {
    readonly StandIn standIn;

    public StandInTests(StandIn standIn) {
        this.standIn = standIn;
    }

    static int[] Ids(System.Collections.Generic.IEnumerable<SiparisListesi> siparisler) {
        return siparisler.Select(s => s.SiparisID).OrderBy(id => id).ToArray();
    }

    [Fact]
    public async Task KullaniciGirisiMatchesNameAndPassword() {
        var client = standIn.Client();
        var tcs = new TaskCompletionSource<KullaniciGirisiCompletedEventArgs>();
        client.KullaniciGirisiCompleted += (s, e) => tcs.SetResult(e);
        client.KullaniciGirisiAsync("test", "parola");
        var kullanici = Assert.Single((await Completed(tcs)).Result);
        Assert.Equal("test", kullanici.KullaniciAdi);

        tcs = new TaskCompletionSource<KullaniciGirisiCompletedEventArgs>();
        client.KullaniciGirisiAsync("test", "sifre");
        Assert.Empty((await Completed(tcs)).Result);
    }

    [Fact]
    public async Task ClientFromTheExamplesConfiguredEndpointLogsIn() {
        var client = new Service1Client("BasicHttpBinding_IService1", standIn.Address);
        var tcs = new TaskCompletionSource<KullaniciGirisiCompletedEventArgs>();
        client.KullaniciGirisiCompleted += (s, e) => tcs.SetResult(e);
        client.KullaniciGirisiAsync("diger", "sifre");
        Assert.Equal("diger", Assert.Single((await Completed(tcs)).Result).KullaniciAdi);
    }

    [Fact]
    public async Task SiparisListeleGivesTheOrdersWithThatMID() {
        var client = standIn.Client();
        var tcs = new TaskCompletionSource<SiparisListeleCompletedEventArgs>();
        client.SiparisListeleCompleted += (s, e) => tcs.SetResult(e);
        client.SiparisListeleAsync(true);
        Assert.Equal(new[] { 1, 3 }, Ids((await Completed(tcs)).Result));
    }

    [Fact]
    public async Task SiparisHazirMiKontroluGivesTheReadyOrders() {
        var client = standIn.Client();
        var tcs = new TaskCompletionSource<SiparisHazirMiKontroluCompletedEventArgs>();
        client.SiparisHazirMiKontroluCompleted += (s, e) => tcs.SetResult(e);
        client.SiparisHazirMiKontroluAsync(true);
        Assert.Equal(new[] { 2, 3 }, Ids((await Completed(tcs)).Result));
    }

    [Fact]
    public async Task HesapIstendiMiKontroluGivesTheOrdersWhoseBillWasAsked() {
        var client = standIn.Client();
        var tcs = new TaskCompletionSource<HesapIstendiMiKontroluCompletedEventArgs>();
        client.HesapIstendiMiKontroluCompleted += (s, e) => tcs.SetResult(e);
        client.HesapIstendiMiKontroluAsync(true);
        var siparisler = (await Completed(tcs)).Result;
        Assert.Equal(new[] { 3, 4 }, Ids(siparisler));
        Assert.Equal(14, siparisler.Single(s => s.SiparisID == 4).MasaNo);
    }

    [Fact]
    public async Task OpenAsyncThenCloseAsyncEndClosed() {
        var client = standIn.Client();
        var opened = new TaskCompletionSource<AsyncCompletedEventArgs>();
        var closed = new TaskCompletionSource<AsyncCompletedEventArgs>();
        client.OpenCompleted += (s, e) => opened.SetResult(e);
        client.CloseCompleted += (s, e) => closed.SetResult(e);
        client.OpenAsync();
        Assert.Null((await Completed(opened)).Error);
        client.CloseAsync();
        Assert.Null((await Completed(closed)).Error);
        Assert.Equal(CommunicationState.Closed, client.State);
    }
}
