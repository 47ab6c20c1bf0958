/*
 * Exercises the XPO helpers and metadata types the application uses: ClsXpo.XpoVeriYukle binding a
 * server-mode source to a grid over a real table, classes built at run time from a name or from a
 * typed DataTable, member lookup and change tracking, value converters, class sorting, criteria
 * sets, checks on criteria trees, and purge records. Only the first test touches the database, and
 * it drops its table in a finally block. The other tests each build a fresh ReflectionDictionary,
 * so they share no state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Araclar;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpo;
using DevExpress.Xpo.Exceptions;
using DevExpress.Xpo.Generators;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Enterprise.Tests
{
    public class XpoTestleri
    {
        [Fact]
        public void XpoVeriYukleTabloyuListelerSuzerVeSecimiAlir()
        {
            Ortam.GirisYap();
            Ortam.Calistir("Drop Table If Exists T_XpoDeneme");
            // The Secim column is the one the row selection below writes to.
            Ortam.Calistir("Create Table T_XpoDeneme (Dnm_Id Int Primary Key, Dnm_Ad Varchar(50), Dnm_KayKulId Int, Secim Int)");
            Ortam.Calistir("Insert Into T_XpoDeneme Values (1, 'Ali', 5, 0), (2, 'Oya', 7, 0), (3, 'Can', 5, 0)");
            try
            {
                // The second argument names the key column, and KeyProperty confirms that this
                // column became the class key.
                XPServerCollectionSource kaynak = ClsXpo.XpoVeriYukle("T_XpoDeneme", "Dnm_Id");
                GridControl grid = new GridControl();
                GridView view = new GridView();
                grid.MainView = view;
                grid.DataSource = kaynak;
                new Form { Controls = { grid } }.Show();
                Assert.Equal(3, view.RowCount);
                Assert.Equal("Dnm_Id", kaynak.ObjectClassInfo.KeyProperty.Name);
                Assert.Equal(new object[] { 1, 2, 3 }, Enumerable.Range(0, 3).Select(i => view.GetRowCellValue(i, "Dnm_Id")));
                Assert.Equal("Oya", view.GetRowCellValue(1, "Dnm_Ad"));

                // FixedFilterString takes criteria text: "in (1,3)" leaves Ali and Can,
                // "[Dnm_KayKulId] = 7" leaves only Oya, and an empty string removes the filter so
                // all three rows come back.
                kaynak.FixedFilterString = "Dnm_Id in (1,3)";
                Assert.Equal(new object[] { "Ali", "Can" }, Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "Dnm_Ad")));
                kaynak.FixedFilterString = "[Dnm_KayKulId] = 7";
                Assert.Equal("Oya", view.GetRowCellValue(0, "Dnm_Ad"));
                Assert.Equal(1, view.RowCount);
                kaynak.FixedFilterString = "";
                Assert.Equal(3, view.RowCount);

                // TumunuSec marks every row. The first object then reports a modification with
                // Secim's old value 0, while Sum(Secim) in the table is still 0, so selection
                // changes the objects in memory and is not written to the table.
                ClsGridControlTools.TumunuSec(view);
                Assert.Equal(3, ClsGridControlTools.SeciliAdediGetir(view));
                object nesne = ((System.ComponentModel.IListSource)kaynak).GetList()[0];
                Assert.True(kaynak.ObjectClassInfo.HasModifications(nesne));
                Assert.Equal(0, kaynak.ObjectClassInfo.GetMember("Secim").GetOldValue(nesne));
                Assert.Equal(0, Convert.ToInt32(Ortam.Deger("Select Sum(Secim) From T_XpoDeneme")));
            }
            finally { Ortam.Calistir("Drop Table If Exists T_XpoDeneme"); }
        }

        [Fact]
        public void UyelerAdlaBulunurAnahtarVeTabloAdiOkunur()
        {
            XPDictionary sozluk = new ReflectionDictionary();
            // PersistentAttribute supplies the table name M_Siparis that TableName returns below.
            XPDataObjectClassInfo sinif = new XPDataObjectClassInfo(sozluk, "Deneme.Siparis", new PersistentAttribute("M_Siparis"));
            XPCustomMemberInfo no = sinif.CreateMember("No", typeof(int), new KeyAttribute());
            // As the asserts below show, the true argument here gives a member that is not
            // persistent, so PersistentProperties holds only No.
            XPCustomMemberInfo not = sinif.CreateMember("Not", typeof(string), true);

            Assert.Same(sinif, sozluk.QueryClassInfo("", "Deneme.Siparis"));
            // A class built from a name gets the class info of XPDataObject as its base and
            // XPDataObject as its ClassType.
            Assert.Same(sozluk.GetClassInfo(typeof(XPDataObject)), sinif.BaseClass);
            Assert.Equal(typeof(XPDataObject), sinif.ClassType);
            Assert.Equal(new[] { no, not }, sinif.OwnMembers);
            Assert.Same(not, sinif.FindMember("Not"));
            // For an unknown name, FindMember returns null while GetMember throws
            // PropertyMissingException.
            Assert.Null(sinif.FindMember("Yok"));
            Assert.Throws<PropertyMissingException>(() => sinif.GetMember("Yok"));
            Assert.Same(no, sinif.KeyProperty);
            Assert.False(not.IsPersistent);
            Assert.Equal(new[] { no }, sinif.PersistentProperties.Cast<XPMemberInfo>());
            Assert.Equal("M_Siparis", sinif.TableName);
            // Building a member with null in place of its type and attributes throws
            // ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new XPCustomMemberInfo(sinif, "Bos", null, null, false, false));
        }

        [Fact]
        public void DegisiklikDeposuIlkEskiDegeriSaklar()
        {
            XPDataObjectClassInfo sinif = new XPDataObjectClassInfo(new ReflectionDictionary(), "Deneme.Kisi");
            XPCustomMemberInfo ad = sinif.CreateMember("Ad", typeof(string));
            XPCustomMemberInfo yas = sinif.CreateMember("Yas", typeof(int));
            object kisi = sinif.CreateNewObject(new Session());
            Assert.IsType<XPDataObject>(kisi);

            ad.SetValue(kisi, "Ali");
            // SetValue alone does not count as a change; only SetModified marks the member.
            Assert.False(sinif.HasModifications(kisi));
            // The first SetModified keeps "Ali" as the old value. The second call with "Veli" does
            // not replace it, so GetOldValue returns "Ali" while GetValue returns "Veli".
            ad.SetModified(kisi, "Ali");
            ad.SetValue(kisi, "Veli");
            ad.SetModified(kisi, "Veli");
            yas.SetModified(kisi, null);
            Assert.True(ad.GetModified(kisi));
            Assert.Equal("Ali", ad.GetOldValue(kisi));
            Assert.Equal("Veli", ad.GetValue(kisi));
            // Resetting Yas leaves the object modified because Ad is still marked;
            // ClearModifications then removes every mark.
            yas.ResetModified(kisi);
            Assert.False(yas.GetModified(kisi));
            Assert.True(sinif.HasModifications(kisi));
            sinif.ClearModifications(kisi);
            Assert.False(sinif.HasModifications(kisi));
            Assert.False(ad.GetModified(kisi));
        }

        /// <summary>
        /// A typed table with one auto-increment key column, used to check how XPDataTableClassInfo
        /// maps columns to members.
        /// </summary>
        class DenemeTablosu : DataTable
        {
            public DenemeTablosu()
            {
                TableName = "Deneme";
                DataColumn id = Columns.Add("Dnm_Id", typeof(int));
                id.AutoIncrement = true;
                Columns.Add("Dnm_Ad", typeof(string)).Caption = "Adı";
                PrimaryKey = new[] { id };
            }
        }

        /// <summary>
        /// A table with a two-column primary key, which the class info constructor rejects with
        /// NotSupportedException.
        /// </summary>
        class IkiAnahtarliTablo : DataTable
        {
            public IkiAnahtarliTablo()
            {
                PrimaryKey = new[] { Columns.Add("A", typeof(int)), Columns.Add("B", typeof(int)) };
            }
        }

        [Fact]
        public void TipliTablodanSinifKurulur()
        {
            XPDictionary sozluk = new ReflectionDictionary();
            // The class takes its TableName from the DataTable's TableName and registers itself in
            // the dictionary under the table type.
            XPDataTableClassInfo sinif = new XPDataTableClassInfo(sozluk, typeof(DenemeTablosu));
            Assert.Equal("Deneme", sinif.TableName);
            Assert.Same(sinif, sozluk.QueryClassInfo(typeof(DenemeTablosu)));
            Assert.Equal(typeof(XPDataTableObject), sinif.BaseClass.ClassType);
            XPMemberInfo ad = sinif.GetMember("Dnm_Ad");
            Assert.Equal("Dnm_Ad", ad.MappingField);
            Assert.Equal(typeof(string), ad.MemberType);
            Assert.Equal("Dnm_Id", sinif.KeyProperty.Name);
            // The auto-increment column becomes the key, and its KeyAttribute has AutoGenerate
            // set.
            Assert.True(((KeyAttribute)sinif.KeyProperty.FindAttributeInfo(typeof(KeyAttribute))).AutoGenerate);
            Assert.Throws<NotSupportedException>(() => new XPDataTableClassInfo(sozluk, typeof(IkiAnahtarliTablo)));
        }

        [Fact]
        public void DegerDonusturuculerSaklanacakDegeriUretir()
        {
            UtcDateTimeConverter utc = new UtcDateTimeConverter();
            DateTime yerel = new DateTime(2026, 6, 1, 12, 0, 0, DateTimeKind.Local);
            // The converter stores universal time and turns it back into local time; null passes
            // through unchanged, and a value that is not a DateTime throws InvalidCastException.
            Assert.Equal(yerel.ToUniversalTime(), utc.ConvertToStorageType(yerel));
            Assert.Equal(yerel, utc.ConvertFromStorageType(yerel.ToUniversalTime()));
            Assert.Null(utc.ConvertToStorageType(null));
            Assert.Throws<InvalidCastException>(() => utc.ConvertToStorageType("2026"));

            ImageValueConverter resim = new ImageValueConverter();
            Assert.Equal(typeof(byte[]), resim.StorageType);
            // A 7 by 3 bitmap stored as bytes comes back as an image of the same size, and null
            // converts back to null.
            byte[] baytlar = (byte[])resim.ConvertToStorageType(new Bitmap(7, 3));
            Assert.Equal(new Size(7, 3), ((Image)resim.ConvertFromStorageType(baytlar)).Size);
            Assert.Null(resim.ConvertFromStorageType(null));
        }

        [Fact]
        public void SiniflarTamAdlaSiralanir()
        {
            XPDictionary sozluk = new ReflectionDictionary();
            // The expected order is null, b.Sinif, B.Sinif, c. Null sorts first, and lowercase b
            // comes before uppercase B, which an ordinal comparison would reverse.
            XPClassInfo b = new XPDataObjectClassInfo(sozluk, "b.Sinif"), a = new XPDataObjectClassInfo(sozluk, "B.Sinif"), c = new XPDataObjectClassInfo(sozluk, "c");
            XPClassInfo[] siniflar = { c, null, a, b };
            Array.Sort(siniflar, ClassInfoByFullNameComparer.Instance);
            Assert.Equal(new[] { null, b, a, c }, siniflar);
            // Two nulls compare as equal, so Compare does not throw on null.
            Assert.Equal(0, ClassInfoByFullNameComparer.Instance.Compare(null, null));
        }

        [Fact]
        public void KriterKumesiTabloVeOrtakKriterleriAndIleBirlestirir()
        {
            CriteriaOperator durum = new BinaryOperator("Durum", 1, BinaryOperatorType.Equal), tutar = new BinaryOperator("Tutar", 5, BinaryOperatorType.Greater),
                silinmemis = new UnaryOperator(UnaryOperatorType.IsNull, new OperandProperty("GCRecord"));
            // The set is built for Siparis with durum as its own criteria and silinmemis as the
            // part shared by every class.
            ObjectGeneratorCriteriaSet kume = ObjectGeneratorCriteriaSet.GetCriteriaSet("Siparis", durum, silinmemis);
            // Updating with tutar joins it to the existing criteria with And, and a null update
            // leaves the result unchanged, as the string below shows.
            kume.UpdateCriteria("Siparis", tutar);
            kume.UpdateCriteria("Siparis", null);
            CriteriaOperator kriter;
            Assert.True(kume.TryGetCriteria("Siparis", out kriter));
            Assert.Equal("([Durum] = 1 And [Tutar] > 5)", kriter.ToString());
            // The complete criteria put the shared part first and join it with And to the class
            // criteria. A class with no entry, such as Musteri, gets the shared operator itself,
            // and a set without a shared part returns the class criteria itself.
            Assert.Equal("([GCRecord] Is Null And ([Durum] = 1 And [Tutar] > 5))", kume.GetCompleteCriteria("Siparis").ToString());
            Assert.Same(silinmemis, kume.GetCompleteCriteria("Musteri"));
            Assert.Same(durum, ObjectGeneratorCriteriaSet.GetCriteriaSet("Siparis", durum).GetCompleteCriteria("Siparis"));
        }

        [Fact]
        public void KriterAgacindaUstDuzeyToplamVeKokanBirlesimBulunur()
        {
            // A null collection makes this Sum top-level, and it stays top-level under a Not and a
            // group. A Count over the Kalemler collection is not top-level, and null input gives
            // false.
            AggregateOperand ustDuzey = new AggregateOperand(null, new OperandProperty("Tutar"), Aggregate.Sum, null);
            AggregateOperand koleksiyon = new AggregateOperand(new OperandProperty("Kalemler"), null, Aggregate.Count, null);
            Assert.True(IsTopLevelAggregateCheckerClient.IsTopLevelAggregate(new UnaryOperator(UnaryOperatorType.Not, new GroupOperator(new BinaryOperator(ustDuzey, new OperandValue(100), BinaryOperatorType.Greater)))));
            Assert.False(IsTopLevelAggregateCheckerClient.IsTopLevelAggregate(new BetweenOperator(koleksiyon, new OperandValue(1), new OperandValue(3))));
            Assert.False(IsTopLevelAggregateCheckerClient.IsTopLevelAggregate(null));

            XPClassInfo siparis = new XPDataObjectClassInfo(new ReflectionDictionary(), "Deneme.Siparis");
            CriteriaOperator durum = new BinaryOperator("Durum", 1, BinaryOperatorType.Equal);
            SmellingJoinOperandFinder bulucu = new SmellingJoinOperandFinder(siparis, durum);
            // A join on the short name "Siparis" with the same Durum = 1 criteria inside a group
            // is found, even though the class's full name is "Deneme.Siparis". A join on the full
            // name with Durum = 2 is not found, and the unknown class "Fatura" throws
            // CannotResolveClassInfoException.
            Assert.True(bulucu.Process(new GroupOperator(new BinaryOperator("Tutar", 5, BinaryOperatorType.Greater), new JoinOperand("Siparis", new BinaryOperator("Durum", 1, BinaryOperatorType.Equal)))));
            Assert.False(bulucu.Process(new JoinOperand("Deneme.Siparis", new BinaryOperator("Durum", 2, BinaryOperatorType.Equal))));
            Assert.Throws<CannotResolveClassInfoException>(() => bulucu.Process(new InOperator(new JoinOperand("Fatura", null), new OperandValue(1))));
        }

        [Fact]
        public void SabitTanimlayiciHerIstekteHataVerir()
        {
            // Both ConstantDescriptor members throw, and Assert.Throws<Exception> requires exactly
            // Exception, not a subclass.
            Assert.Throws<Exception>(() => ConstantDescriptor.Instance.GetPropertyValue(null, new EvaluatorProperty()));
            Assert.Throws<Exception>(() => ConstantDescriptor.Instance.GetQueryContexts(null, "Siparis", null, 1));
        }

        [Fact]
        public void TemizlikKayitlariAnahtarlaEslesirVeBaglariCozer()
        {
            XPDictionary sozluk = new ReflectionDictionary();
            XPDataObjectClassInfo siparis = new XPDataObjectClassInfo(sozluk, "Siparis");
            XPCustomMemberInfo musteri = siparis.CreateMember("Musteri", typeof(int));
            // PurgeFK equality depends on both the member and the class: the same pair is equal,
            // and the same member with another class is not.
            Assert.Equal(new PurgeFK(musteri, siparis), new PurgeFK(musteri, siparis));
            Assert.NotEqual(new PurgeFK(musteri, siparis), new PurgeFK(musteri, sozluk.GetClassInfo(typeof(XPDataObject))));

            // A record's uid equals a PurgerObjectUid built from the same class and key, and keys
            // 1 and 2 give different uids.
            PurgerObjectRecord a = new PurgerObjectRecord(null, siparis, 1), b = new PurgerObjectRecord(null, siparis, 2);
            Assert.Equal(a.GetUid(), new PurgerObjectUid(siparis, 1));
            Assert.NotEqual(a.GetUid(), b.GetUid());
            // The link is added on both sides by hand. ClearReferencedObjects empties a's list and
            // also removes a from b's referrers, so b is no longer referred by.
            a.ReferencedObjects.Add(b);
            b.ReferredByObjects.Add(a);
            Assert.True(b.IsReferredBy);
            a.ClearReferencedObjects();
            Assert.False(b.IsReferredBy);
            Assert.Empty(a.ReferencedObjects);
        }
    }
}
