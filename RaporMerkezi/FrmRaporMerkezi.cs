/*
 * Builds a form with one button per label layout; a click runs the parameter dialog and previews
 * the chosen report. The constructor registers eleven layouts through DuzenEkle, each pairing a
 * caption with a factory, then adds pnlDuzenler to the form. A click calls the factory, so every
 * press gets a new report object. EtiketleriOlustur then sets that report's DataSource to the
 * dialog's DtSecilenler before showing the preview.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace RaporMerkezi
{
    /// <summary>
    /// Etiket raporları: kullanıcı bir etiket düzeni seçer, FrmEtiketParametre adresleri toplar ve
    /// vazgeçilmediyse seçilen düzen DtSecilenler ile doldurulup gösterilir.
    /// </summary>
    public class FrmRaporMerkezi : XtraForm
    {
        readonly FlowLayoutPanel pnlDuzenler = new FlowLayoutPanel { Dock = DockStyle.Fill };

        public FrmRaporMerkezi()
        {
            Text = "Etiket Raporları";
            Size = new System.Drawing.Size(500, 220);
            DuzenEkle("1x1", () => new RprEtiket1x1());
            DuzenEkle("1x2", () => new RprEtiket1x2());
            DuzenEkle("2x2", () => new RprEtiket2x2());
            DuzenEkle("2x4", () => new RprEtiket2x4());
            DuzenEkle("2x5", () => new RprEtiket2x5());
            DuzenEkle("2x8", () => new RprEtiket2x8());
            DuzenEkle("3x6", () => new RprEtiket3x6());
            DuzenEkle("3x7", () => new RprEtiket3x7());
            DuzenEkle("3x8", () => new RprEtiket3x8());
            DuzenEkle("4x13", () => new RprEtiket4x13());
            DuzenEkle("Zarf", () => new RprEtiketZarf());
            Controls.Add(pnlDuzenler);
        }

        void DuzenEkle(string Duzen, Func<XtraReport> Rapor)
        {
            SimpleButton btnDuzen = new SimpleButton { Name = "btnEtiket" + Duzen, Text = "Etiket " + Duzen, Width = 110, Height = 40 };
            btnDuzen.Click += (s, e) => EtiketleriOlustur(Rapor());
            pnlDuzenler.Controls.Add(btnDuzen);
        }

        void EtiketleriOlustur(XtraReport Rapor)
        {
            using (FrmEtiketParametre FrmEtiketParametre = new FrmEtiketParametre())
            {
                FrmEtiketParametre.ShowDialog();
                // A cancelled dialog ends here: the new report is dropped without a preview and
                // its data source stays unset.
                if (FrmEtiketParametre.IptalMi) return;
                Rapor.DataSource = FrmEtiketParametre.DtSecilenler;
            }
            new ReportPrintTool(Rapor).ShowPreview();
        }
    }
}
