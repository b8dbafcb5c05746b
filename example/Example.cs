/*
 * Computes and prints one activation per weight row for inputs 1 and 2, then applies a single
 * weight update and prints each updated row.
 */
#:project ../src
using System;
using System.Collections.Generic;

namespace ArtificialNerualNetworks
{
    class Ornek
    {
        static void Main()
        {
            List<double[]> agirliklar = new List<double[]> { new double[] { 0.5, -0.5 }, new double[] { 1, 1 } };
            double[] noronDegerleri = { 1, 2 };
            double[] sonuc = new double[agirliklar.Count];
            new Aktiflesme().AktiflesmeHesaplamasi(agirliklar, noronDegerleri, sonuc);
            Console.WriteLine("Aktiflesme: " + string.Join(", ", sonuc));
            // Updates the rows in place, so the loop below prints the new weights.
            new Agirlik().YeniAgirlikDegerleri(agirliklar, 0.5, new double[] { 2, -1 }, noronDegerleri);
            foreach (double[] satir in agirliklar)
            {
                Console.WriteLine("Agirlik: " + string.Join(", ", satir));
            }
        }
    }
}
