using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Araclar
{
    /// <summary>
    /// Bir pencerenin arkasında gösterilen, ekranı karartan saydam zemin.
    /// </summary>
    public class FrmArkaPlan : XtraForm
    {
        /// <param name="_Renk">Zemin rengi</param>
        /// <param name="_Saydamlik">0 ile 1 arası opaklık</param>
        /// <param name="_TamEkran">true ise bütün ekranı kaplar, false ise verilen konum ve boyutu</param>
        /// <param name="_GorevCubugundaGoster">Görev çubuğunda görünsün mü</param>
        public FrmArkaPlan(Color _Renk, double _Saydamlik, bool _TamEkran, int _Sol, int _Ust, bool _GorevCubugundaGoster, int _Genislik, int _Yukseklik)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            BackColor = _Renk;
            Opacity = _Saydamlik;
            ShowInTaskbar = _GorevCubugundaGoster;
            Bounds = _TamEkran ? Screen.PrimaryScreen.Bounds : new Rectangle(_Sol, _Ust, _Genislik, _Yukseklik);
        }
    }
}
