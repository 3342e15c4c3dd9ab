/*
 * Sends one add-customer request built from four command-line arguments and prints the returned
 * flag and description.
 */
namespace Web_Servisi.Example {
    using System;
    using Web_Servisi.ServisRef;
    
    class Program {
        
        static void Main(string[] args) {
            MusteriEklePortTypeClient client = new MusteriEklePortTypeClient();
            string Aciklama;
            // A non-numeric first or fourth argument throws before the service is called.
            bool Sonuc = client.MusteriyiEkle(long.Parse(args[0]), args[1], args[2], int.Parse(args[3]), out Aciklama);
            Console.WriteLine(Sonuc + ": " + Aciklama);
        }
    }
}
