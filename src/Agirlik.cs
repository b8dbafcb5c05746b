/*
 * Updates weight rows in place, adding to each entry a step built from the learning rate and that
 * row's sigma and neuron value.
 */
using System.Collections.Generic;

namespace ArtificialNerualNetworks
{
    class Agirlik
    {
        private double agirlik = 0;
        public void YeniAgirlikDegerleri(List<double[]> agirliklar, double egitimHizi, double [] sigma ,double [] noronDegerler)
        {
            for (int i = 0; i < agirliklar.Count; i++)
            {
                for(int j = 0; j < agirliklar[i].Length; j++)
                {
                    // The step uses only i, so all entries in row i get the same increment; rate
                    // 0.5, sigma 0.2, value 1 adds 0.1.
                    agirlik = egitimHizi * sigma[i] * noronDegerler[i];
                    agirliklar[i][j] = agirliklar[i][j] + agirlik;
                }
            }
        }
    }
}
