// The handheld app's part: logs in, then lists the orders, the ready ones and the ones whose bill was asked.
// Usage: mono Example.exe KullaniciAdi Sifre [true|false]
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using RestaurantOtomasyonu_GarsonElTerminali.ServiceReference1;

static class Program {
    static int Main(string[] args) {
        // A missing third argument means true, and the same flag is the filter for all three
        // listing calls. Any other third argument goes to bool.Parse, which accepts only true or
        // false in any letter case.
        bool flag = args.Length < 3 || bool.Parse(args[2]);
        var client = new Service1Client();
        try {
            // Opening the channel is its own awaited step, so login runs on an open client. Each
            // Wait blocks, so the calls always run one after another in this order.
            Wait<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, client.OpenAsync);
            var giris = Wait<KullaniciGirisiCompletedEventArgs>(h => client.KullaniciGirisiCompleted += h, () => client.KullaniciGirisiAsync(args[0], args[1]));
            // An empty list is the only sign of a failed login. A call that failed in transport
            // already threw inside Wait, and the catch below handles it.
            if (giris.Result.Count == 0) {
                Console.WriteLine("Login failed: no user with that name and password.");
                return 1;
            }
            Print("SiparisListele", Wait<SiparisListeleCompletedEventArgs>(h => client.SiparisListeleCompleted += h, () => client.SiparisListeleAsync(flag)).Result);
            Print("SiparisHazirMiKontrolu", Wait<SiparisHazirMiKontroluCompletedEventArgs>(h => client.SiparisHazirMiKontroluCompleted += h, () => client.SiparisHazirMiKontroluAsync(flag)).Result);
            Print("HesapIstendiMiKontrolu", Wait<HesapIstendiMiKontroluCompletedEventArgs>(h => client.HesapIstendiMiKontroluCompleted += h, () => client.HesapIstendiMiKontroluAsync(flag)).Result);
            Wait<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, client.CloseAsync);
            return 0;
        } catch (Exception e) {
            // GetBaseException follows the InnerException chain to its end, so the message printed
            // is the root cause. Missing name or password arguments also land here, as an
            // IndexOutOfRangeException.
            Console.WriteLine(e.GetBaseException().Message);
            return 1;
        }
    }

    // Starts a call and waits for its Completed event; a failed call throws its error.
    static T Wait<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs {
        T result = null;
        var done = new ManualResetEvent(false);
        // The handler is attached before start runs, so a Completed event raised at once is not
        // missed.
        subscribe((s, e) => { result = e; done.Set(); });
        start();
        // WaitOne has no timeout here, so this blocks until the event is raised.
        done.WaitOne();
        // Rethrowing Error here means callers never reach the Result getter of a failed call. That
        // getter would wrap the same error in a TargetInvocationException.
        if (result.Error != null) throw result.Error;
        return result;
    }

    /// <summary>
    /// An empty list prints only the heading line.
    /// </summary>
    static void Print(string call, IEnumerable<SiparisListesi> siparisler) {
        Console.WriteLine(call + ":");
        foreach (var s in siparisler)
            Console.WriteLine($"  SiparisID={s.SiparisID} MasaNo={s.MasaNo} MID={s.MID} SiparisHazirMi={s.SiparisHazirMi} HesapIstendiMi={s.HesapIstendiMi}");
    }
}
