// Stand-in for the restaurant's WCF service (contract IService1 at http://tempuri.org/), which this
// repository does not hold: it answers the handheld terminal's four calls from a plain XML file.
// Usage: mono Service1.exe [address] [data file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using RestaurantOtomasyonu_GarsonElTerminali.ServiceReference1;

/// <summary>
/// Hosts the four IService1 operations over plain HTTP from one Service1 instance whose user and
/// order lists are read once from an XML file; each call returns the stored entries whose field
/// equals its argument, so an unmatched login yields an empty list.
/// </summary>
[ServiceContract(Name = "IService1", Namespace = "http://tempuri.org/")]
public interface IService1 {
    [OperationContract] List<Tbl_Kullanicilar> KullaniciGirisi(string KullaniciAdi, string Sifre);
    [OperationContract] List<SiparisListesi> SiparisListele(bool MID);
    [OperationContract] List<SiparisListesi> SiparisHazirMiKontrolu(bool SHM);
    [OperationContract] List<SiparisListesi> HesapIstendiMiKontrolu(bool HIM);
}

[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
public class Service1 : IService1 {
    readonly List<Tbl_Kullanicilar> kullanicilar;
    readonly List<SiparisListesi> siparisler;

    public Service1(XElement veri) {
        kullanicilar = veri.Elements("Kullanici").Select(k => new Tbl_Kullanicilar {
            KullaniciAdi = (string)k.Attribute("KullaniciAdi"),
            Sifre = (string)k.Attribute("Sifre") }).ToList();
        siparisler = veri.Elements("Siparis").Select(s => new SiparisListesi {
            SiparisID = (int)s.Attribute("SiparisID"),
            MasaNo = (int)s.Attribute("MasaNo"),
            MID = (bool)s.Attribute("MID"),
            SiparisHazirMi = (bool)s.Attribute("SiparisHazirMi"),
            HesapIstendiMi = (bool)s.Attribute("HesapIstendiMi") }).ToList();
    }

    public List<Tbl_Kullanicilar> KullaniciGirisi(string KullaniciAdi, string Sifre) {
        return kullanicilar.Where(k => k.KullaniciAdi == KullaniciAdi && k.Sifre == Sifre).ToList();
    }

    public List<SiparisListesi> SiparisListele(bool MID) {
        return siparisler.Where(s => s.MID == MID).ToList();
    }

    public List<SiparisListesi> SiparisHazirMiKontrolu(bool SHM) {
        return siparisler.Where(s => s.SiparisHazirMi == SHM).ToList();
    }

    public List<SiparisListesi> HesapIstendiMiKontrolu(bool HIM) {
        return siparisler.Where(s => s.HesapIstendiMi == HIM).ToList();
    }
}

static class Program {
    static void Main(string[] args) {
        string adres = args.Length > 0 ? args[0] : "http://localhost:8733/Service1.svc";
        string dosya = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Service1.xml");
        var host = new ServiceHost(new Service1(XElement.Load(dosya)));
        host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), adres);
        host.Open();
        Console.WriteLine(adres);
        System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
    }
}
