/*
 * A plain class of public fields with no behaviour: an int, three strings, and fourteen Int16
 * fields, made of Gvn_Yazdir plus groups with the prefixes K, B and L. It imports DevExpress.Xpo
 * but uses nothing from it.
 */
using System;
using DevExpress.Xpo;

namespace Araclar
{
    public class G_Objeler
    {
        public int Gvn_KulId;
        public string Gvn_GrupAdi;
        public string Gvn_ObjeAd;
        public string Gvn_ObjeBaslik;

        public Int16 Gvn_Yazdir;

        public Int16 Gvn_KGoruntuleme;
        public Int16 Gvn_KEkleme;
        public Int16 Gvn_KSilme;
        public Int16 Gvn_KDuzenleme;

        public Int16 Gvn_BGoruntuleme;
        public Int16 Gvn_BEkleme;
        public Int16 Gvn_BSilme;
        public Int16 Gvn_BDuzenleme;

        public Int16 Gvn_LYazdir;
        public Int16 Gvn_LGoruntuleme;
        public Int16 Gvn_LEkleme;
        public Int16 Gvn_LSilme;
        public Int16 Gvn_LDuzenleme;
    }
}
