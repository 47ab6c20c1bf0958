using System.Data;
using System.Data.Common;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace Araclar
{
    /// <summary>
    /// Listeleri XPO ile sunucu modunda yükler: tablo ya da görünüm çalışma anında bir sınıf olarak tanımlanır,
    /// her sütun bir üye, anahtar alan Key olur; satırlar programın bağlantısı üzerinden bir Session ile okunur.
    /// </summary>
    public static class ClsXpo
    {
        public static XPServerCollectionSource XpoVeriYukle(string Tablo, string AnahtarAlan)
        {
            DataTable Sema = new DBHelper().DataAdapter(CommandType.Text, "Select * From " + Tablo + " Where 1=0").Tables[0];
            XPDataObjectClassInfo Sinif = new XPDataObjectClassInfo(new ReflectionDictionary(), Tablo, new PersistentAttribute(Tablo));
            foreach (DataColumn Sutun in Sema.Columns)
            {
                XPCustomMemberInfo Uye = Sinif.CreateMember(Sutun.ColumnName, Sutun.DataType);
                if (Sutun.ColumnName == AnahtarAlan) Uye.AddAttribute(new KeyAttribute());
            }
            DbConnection Baglanti = DBHelper.Fabrika.CreateConnection();
            Baglanti.ConnectionString = DBHelper.S_CONNECTION;
            return new XPServerCollectionSource(new Session { Connection = Baglanti }, Sinif);
        }
    }
}
