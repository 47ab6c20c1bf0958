using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace KasaYonetimi
{
    /// <summary>Programın kendi grid look-up'ı, DevExpress'in grid look-up'ından türer (hesap planının cins sütunu).</summary>
    public class RepositoryItemCustomGridLookUpEdit : RepositoryItemGridLookUpEdit { }

    /// <summary>Programın kendi grid look-up'ının listesi.</summary>
    public class CustomGridView : GridView { }
}
