/*
 * Computes, for each weight row, the sigmoid of its dot product with the neuron values and writes
 * it into the caller's result array.
 */
using System;
using System.Collections.Generic;

namespace ArtificialNerualNetworks
{
    class Aktiflesme
    {
        private double toplam = 0;
        public void AktiflesmeHesaplamasi(List<double[]> agirlikDegerleri, double[] noronDegerleri, double[] sonuc)
        {
            for (int i = 0; i < agirlikDegerleri.Count; i++)
            {
                for (int j = 0; j < agirlikDegerleri[i].Length; j++)
                {
                    toplam = toplam + (noronDegerleri[j] * agirlikDegerleri[i][j]);
                }
                // A sum of 0 gives 0.5; large positive sums approach 1.
                sonuc[i] = 1 / (1 + Math.Pow(Math.E, -toplam));
                // The reset keeps each row's sum from carrying into the next.
                toplam = 0;
            }
        }
    }
}
