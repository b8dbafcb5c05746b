/*
 * xUnit checks of both calculations, using inputs whose results are easy to work out by hand.
 */
using System.Collections.Generic;
using Xunit;

namespace ArtificialNerualNetworks
{
    public class Testler
    {
        [Fact]
        public void AktiflesmeHerSatiriKendiYerineYazar()
        {
            List<double[]> agirliklar = new List<double[]> { new double[] { 1, 1 }, new double[] { 1, -1 } };
            double[] sonuc = new double[2];
            new Aktiflesme().AktiflesmeHesaplamasi(agirliklar, new double[] { 1, 1 }, sonuc);
            // The weighted sums are 2 and 0, and the expected values are their logistic values,
            // 0.8808 and 0.5.
            Assert.Equal(0.8807970779778823, sonuc[0], 12);
            Assert.Equal(0.5, sonuc[1], 12);
        }

        [Fact]
        public void AgirlikSatirinHerAgirliginaAyniAdimiEkler()
        {
            List<double[]> agirliklar = new List<double[]> { new double[] { 0, 0, 0 }, new double[] { 1, 1, 1 } };
            new Agirlik().YeniAgirlikDegerleri(agirliklar, 0.5, new double[] { 2, -1 }, new double[] { 1, 4 });
            // Row i gains 0.5 * error i * input i on each weight: 0 + 0.5*2*1 = 1 and 1 +
            // 0.5*(-1)*4 = -1.
            Assert.Equal(new double[] { 1, 1, 1 }, agirliklar[0]);
            Assert.Equal(new double[] { -1, -1, -1 }, agirliklar[1]);
        }
    }
}
