/*
 * Checks, against a service at a local endpoint, that adding a customer succeeds once and that a
 * second add with the same identity number is refused.
 */
namespace Web_Servisi.Tests {
    using System;
    using System.ServiceModel;
    using Web_Servisi.ServisRef;
    using Xunit;
    
    public class MusteriEklePortTypeClientTest {
        
        [Fact]
        public void MusteriyiEkle_AddsCustomerOnceAndRefusesTheSameTCKimlik() {
            MusteriEklePortTypeClient client = new MusteriEklePortTypeClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:8080/WS/index.php"));
            // Builds an 11-digit number from the clock so repeated runs use a fresh value: 10^10
            // plus a remainder from 0 to 9×10^10−1.
            long TCKimlik = 10000000000 + DateTime.UtcNow.Ticks % 90000000000;
            string Aciklama;
            Assert.True(client.MusteriyiEkle(TCKimlik, "Şule", "Çağlar", 1990, out Aciklama));
            Assert.Equal("Şule Çağlar (1990) müşteri olarak eklendi", Aciklama);
            Assert.False(client.MusteriyiEkle(TCKimlik, "Ali", "Veli", 1985, out Aciklama));
            Assert.Equal(TCKimlik + " TC kimlik numaralı müşteri zaten kayıtlı", Aciklama);
        }
    }
}
