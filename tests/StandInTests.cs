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

    /// <summary>
    /// Sorting makes comparisons independent of the order the service returns orders in. For
    /// example, orders 3 then 1 give the array 1, 3.
    /// </summary>
    static int[] Ids(System.Collections.Generic.IEnumerable<SiparisListesi> siparisler) {
        return siparisler.Select(s => s.SiparisID).OrderBy(id => id).ToArray();
    }

    [Fact]
    public async Task KullaniciGirisiMatchesNameAndPassword() {
        var client = standIn.Client();
        // Assert.Single fails unless exactly one record matches both name and password. The second
        // call uses the same name with another password and must give an empty list.
        var kullanici = Assert.Single((await Call<KullaniciGirisiCompletedEventArgs>(h => client.KullaniciGirisiCompleted += h, () => client.KullaniciGirisiAsync("test", "parola"))).Result);
        Assert.Equal("test", kullanici.KullaniciAdi);

        Assert.Empty((await Call<KullaniciGirisiCompletedEventArgs>(h => client.KullaniciGirisiCompleted += h, () => client.KullaniciGirisiAsync("test", "sifre"))).Result);
    }

    [Fact]
    public async Task ClientFromTheExamplesConfiguredEndpointLogsIn() {
        var client = new Service1Client("BasicHttpBinding_IService1", standIn.Address);
        var giris = await Call<KullaniciGirisiCompletedEventArgs>(h => client.KullaniciGirisiCompleted += h, () => client.KullaniciGirisiAsync("diger", "sifre"));
        Assert.Equal("diger", Assert.Single(giris.Result).KullaniciAdi);
    }

    [Fact]
    public async Task SiparisListeleGivesTheOrdersWithThatMID() {
        var client = standIn.Client();
        var sonuc = await Call<SiparisListeleCompletedEventArgs>(h => client.SiparisListeleCompleted += h, () => client.SiparisListeleAsync(true));
        // Only orders with MID true are expected, here IDs 1 and 3.
        Assert.Equal(new[] { 1, 3 }, Ids(sonuc.Result));
    }

    [Fact]
    public async Task SiparisHazirMiKontroluGivesTheReadyOrders() {
        var client = standIn.Client();
        var sonuc = await Call<SiparisHazirMiKontroluCompletedEventArgs>(h => client.SiparisHazirMiKontroluCompleted += h, () => client.SiparisHazirMiKontroluAsync(true));
        Assert.Equal(new[] { 2, 3 }, Ids(sonuc.Result));
    }

    [Fact]
    public async Task HesapIstendiMiKontroluGivesTheOrdersWhoseBillWasAsked() {
        var client = standIn.Client();
        var siparisler = (await Call<HesapIstendiMiKontroluCompletedEventArgs>(h => client.HesapIstendiMiKontroluCompleted += h, () => client.HesapIstendiMiKontroluAsync(true))).Result;
        Assert.Equal(new[] { 3, 4 }, Ids(siparisler));
        // Checking MasaNo shows that fields other than SiparisID survive the round trip.
        Assert.Equal(14, siparisler.Single(s => s.SiparisID == 4).MasaNo);
    }

    [Fact]
    public async Task OpenAsyncThenCloseAsyncEndClosed() {
        var client = standIn.Client();
        // OpenAsync and CloseAsync each raise their Completed event with Error null, and the
        // client ends in the Closed state.
        Assert.Null((await Call<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, client.OpenAsync)).Error);
        Assert.Null((await Call<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, client.CloseAsync)).Error);
        Assert.Equal(CommunicationState.Closed, client.State);
    }
}
