/*
 * Gives the DevExpress print preview a Turkish text for the cannot-preview message; every other
 * string id falls through to the base localizer.
 */
using DevExpress.XtraPrinting.Localization;

namespace Araclar
{
    public class ClsReportDilTr : PreviewLocalizer
    {

        public override string Language
        {
            get
            {
                return "Turkish";
            }
        }

        public override string GetLocalizedString(PreviewStringId id)
        {
            switch (id)
            {
                case PreviewStringId.Msg_CannotPreview: return "Rapor Seçenekleri Tamamlanmadı. Önizleme Oluşturulamaz.";

            }


            return base.GetLocalizedString(id);
        }


    }

}
