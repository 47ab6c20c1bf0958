// Stand-in for DevExpress namespaces that KasaYonetimi's using lines name and nothing in it uses: one empty type each.
namespace DevExpress.Utils.Drawing
{
    public class ObjectPainter { }
}

namespace DevExpress.Utils.ViewInfo
{
    public class BaseViewInfo { }
}

namespace DevExpress.XtraEditors.Registrator
{
    public class EditorRegistrationInfo { }
}

namespace DevExpress.XtraGrid.Blending
{
    public class XtraGridBlending { }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView { }
}

namespace DevExpress.XtraPivotGrid.Data
{
    public class PivotGridData { }
}
