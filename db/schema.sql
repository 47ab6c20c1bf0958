-- Tables, views and procedures that the program reads, with the columns it uses.
-- Loaded by test.sh and start.sh into a new database; the server runs with sql_mode=MSSQL (mariadb.cnf).

CREATE TABLE M_Sirket (
  Srk_Id INT AUTO_INCREMENT PRIMARY KEY,
  Srk_Ad VARCHAR(200),
  Srk_Logo LONGBLOB
);

CREATE TABLE M_Kullanicilar (
  Kul_Id INT AUTO_INCREMENT PRIMARY KEY,
  Kul_PerId INT,
  Kul_KullaniciAdi VARCHAR(50) NOT NULL,
  Kul_KullaniciSifresi VARCHAR(50) COLLATE utf8mb4_bin NOT NULL,
  Kul_Email VARCHAR(120),
  Kul_Ad VARCHAR(50),
  Kul_Soyad VARCHAR(50)
);

CREATE TABLE M_Personeller (
  Prs_Id INT AUTO_INCREMENT PRIMARY KEY,
  Prs_UserId INT,
  Prs_KullaniciAdi VARCHAR(50)
);

CREATE TABLE P_ZiyaretKartlar (
  Krt_Id INT AUTO_INCREMENT PRIMARY KEY,
  Krt_UserId INT
);

CREATE TABLE P_Bolgeler (
  Blg_Id INT AUTO_INCREMENT PRIMARY KEY,
  Blg_Kapasite INT
);

CREATE TABLE M_Gecisler (
  Gcs_Id INT AUTO_INCREMENT PRIMARY KEY,
  Gcs_BlgId INT,
  Gcs_Tipi SMALLINT,
  Gcs_SonucTipi SMALLINT,
  Gcs_Tarih DATETIME
);

CREATE TABLE Parametreler (
  Prm_Id INT AUTO_INCREMENT PRIMARY KEY,
  Prs_Id INT NOT NULL,
  Parametre VARCHAR(100) NOT NULL,
  dString VARCHAR(4000),
  dNot LONGTEXT,
  dBinary LONGBLOB,
  dDecimal DECIMAL(18,4),
  dBool BOOLEAN,
  dDouble DOUBLE,
  dDateTime DATETIME,
  dInt INT
);

CREATE TABLE M_Guvenlik (
  Gvn_Id INT AUTO_INCREMENT PRIMARY KEY,
  Gvn_KulId INT NOT NULL,
  Gvn_GrupAdi VARCHAR(100),
  Gvn_ObjeAd VARCHAR(100),
  Gvn_ObjeBaslik VARCHAR(200),
  Gvn_Yazdir SMALLINT,
  Gvn_KGoruntuleme SMALLINT,
  Gvn_KEkleme SMALLINT,
  Gvn_KSilme SMALLINT,
  Gvn_KDuzenleme SMALLINT,
  Gvn_BGoruntuleme SMALLINT,
  Gvn_BEkleme SMALLINT,
  Gvn_BSilme SMALLINT,
  Gvn_BDuzenleme SMALLINT,
  Gvn_LYazdir SMALLINT,
  Gvn_LGoruntuleme SMALLINT,
  Gvn_LEkleme SMALLINT,
  Gvn_LSilme SMALLINT,
  Gvn_LDuzenleme SMALLINT
);

CREATE TABLE M_Loglar (
  Log_Id INT AUTO_INCREMENT PRIMARY KEY,
  Log_Turu SMALLINT,
  Log_Sonuc SMALLINT,
  Log_GonderenFormId INT,
  Log_IlgiliAdi VARCHAR(200),
  Log_GonderenFormAd VARCHAR(100),
  Log_GonderenBaslik VARCHAR(200),
  Log_PCAdi VARCHAR(100),
  Log_PCIp VARCHAR(50),
  Log_Metni VARCHAR(1000),
  Log_Tarih DATETIME,
  Log_GonKulId INT
);

CREATE TABLE M_Yedekleme (
  Ydk_Id INT AUTO_INCREMENT PRIMARY KEY,
  Ydk_Turu VARCHAR(20),
  Ydk_Tarih DATETIME,
  Ydk_DBTuru VARCHAR(50),
  Ydk_KaynakDBAdi VARCHAR(200),
  Ydk_KaynakDBAdresi VARCHAR(500),
  Ydk_HedefDBAdi VARCHAR(200),
  Ydk_HedefDBAdresi VARCHAR(500),
  Ydk_PrsId INT
);

CREATE TABLE P_Gruplar (
  Grp_Id INT AUTO_INCREMENT PRIMARY KEY,
  Grp_Kategori VARCHAR(10) NOT NULL,
  Grp_Ad VARCHAR(100) NOT NULL
);

CREATE TABLE M_CariKart (
  Car_Id INT AUTO_INCREMENT PRIMARY KEY,
  Car_Durum SMALLINT,
  Car_Kod VARCHAR(16),
  Car_Unvani VARCHAR(350),
  Car_Adres VARCHAR(400),
  Car_Semt VARCHAR(50),
  Car_Ilce VARCHAR(50),
  Car_Sehir VARCHAR(50),
  Car_Ulke VARCHAR(50),
  Car_PostaKod VARCHAR(10),
  Car_VergiDaire VARCHAR(50),
  Car_VergiNo VARCHAR(50),
  Car_Telefon VARCHAR(50),
  Car_Faks VARCHAR(50),
  Car_EMail VARCHAR(120),
  Car_WebUrl VARCHAR(120),
  Car_Not VARCHAR(500),
  Car_OzelAlan01 VARCHAR(50),
  Car_OzelAlan02 VARCHAR(50),
  Car_OzelAlan03 VARCHAR(50),
  Car_OzelAlan04 VARCHAR(50),
  Car_OzelAlan05 VARCHAR(50),
  Car_PerId INT,
  Car_eFaturaTipId INT,
  Car_Resim LONGBLOB,
  Car_KayKulId INT,
  Car_KayitTarihi DATETIME,
  Car_DuzKulId INT,
  Car_DuzeltmeTarihi DATETIME
);


CREATE TABLE M_KisiKart (
  Kis_Id INT AUTO_INCREMENT PRIMARY KEY,
  Kis_CarId INT,
  Kis_Durum SMALLINT,
  Kis_Unvan VARCHAR(100),
  Kis_Ad VARCHAR(50),
  Kis_Soyad VARCHAR(50),
  Kis_Gorev VARCHAR(100),
  Kis_CepTelefon VARCHAR(50),
  Kis_EvTelefon VARCHAR(50),
  Kis_IsTelefon VARCHAR(50),
  Kis_EMail VARCHAR(120),
  Kis_WebUrl VARCHAR(120),
  Kis_Adres VARCHAR(400),
  Kis_Semt VARCHAR(50),
  Kis_Ilce VARCHAR(50),
  Kis_Sehir VARCHAR(50),
  Kis_Ulke VARCHAR(50),
  Kis_PostaKod VARCHAR(10),
  Kis_TcNo VARCHAR(11),
  Kis_VergiDaire VARCHAR(30),
  Kis_Cinsiyet VARCHAR(10),
  Kis_Meslek VARCHAR(50),
  Kis_KanGrup VARCHAR(50),
  Kis_Not VARCHAR(500),
  Kis_OzelAlan01 VARCHAR(50),
  Kis_OzelAlan02 VARCHAR(50),
  Kis_OzelAlan03 VARCHAR(50),
  Kis_OzelAlan04 VARCHAR(50),
  Kis_OzelAlan05 VARCHAR(50),
  Kis_KayKulId INT,
  Kis_KayitTarihi DATETIME
);

CREATE VIEW S_KisiKart AS
  SELECT K.*, C.Car_Unvani FROM M_KisiKart K LEFT JOIN M_CariKart C ON C.Car_Id = K.Kis_CarId;

CREATE TABLE M_PersonelKart (
  Per_Id INT AUTO_INCREMENT PRIMARY KEY,
  Per_Durum SMALLINT,
  Per_UstPerId INT,
  Per_TcNo VARCHAR(15),
  Per_SiciliNo VARCHAR(50),
  Per_Ad VARCHAR(50),
  Per_Soyad VARCHAR(50),
  Per_Gorev VARCHAR(100),
  Per_CepTelefon VARCHAR(50),
  Per_EvTelefon VARCHAR(50),
  Per_IsTelefon VARCHAR(50),
  Per_EMail VARCHAR(120),
  Per_Adres VARCHAR(400),
  Per_Semt VARCHAR(50),
  Per_Ilce VARCHAR(50),
  Per_Sehir VARCHAR(50),
  Per_Ulke VARCHAR(50),
  Per_Resim LONGBLOB,
  Per_KayKulId INT,
  Per_KayitTarihi DATETIME
);

CREATE TABLE P_OzelAlanlar (
  Aln_Id INT AUTO_INCREMENT PRIMARY KEY,
  Aln_Ad VARCHAR(50) NOT NULL,
  Aln_YeniAd VARCHAR(100)
);

CREATE TABLE M_CariGrup (
  Car_Id INT NOT NULL,
  Grp_Id INT NOT NULL,
  PRIMARY KEY (Car_Id, Grp_Id)
);

CREATE TABLE M_KisiGrup (
  Kis_Id INT NOT NULL,
  Grp_Id INT NOT NULL,
  PRIMARY KEY (Kis_Id, Grp_Id)
);

CREATE TABLE P_MailAyar (
  Ayr_Id INT AUTO_INCREMENT PRIMARY KEY,
  Ayr_Baslik VARCHAR(100),
  Ayr_EmailAdres VARCHAR(120),
  Ayr_KullaniciAdi VARCHAR(120),
  Ayr_KullaniciSifre VARCHAR(100),
  Ayr_Server VARCHAR(100),
  Ayr_SSL SMALLINT,
  Ayr_SPA SMALLINT,
  Ayr_PortNo VARCHAR(10)
);

CREATE TABLE M_CariSube (
  Csb_Id INT AUTO_INCREMENT PRIMARY KEY,
  Csb_CarId INT,
  Csb_Adi VARCHAR(200),
  Csb_SubeKodu VARCHAR(20),
  Csb_VergiDaire VARCHAR(50),
  Csb_VergiNo VARCHAR(20),
  Csb_Telefon VARCHAR(50),
  Csb_Faks VARCHAR(50),
  Csb_EMail VARCHAR(120),
  Csb_WebUrl VARCHAR(120),
  Csb_Adres VARCHAR(400),
  Csb_Semt VARCHAR(50),
  Csb_Ilce VARCHAR(50),
  Csb_Sehir VARCHAR(50),
  Csb_Ulke VARCHAR(50),
  Csb_PostaKod VARCHAR(11),
  Csb_OzelAlan01 VARCHAR(50),
  Csb_OzelAlan02 VARCHAR(50),
  Csb_OzelAlan03 VARCHAR(50),
  Csb_OzelAlan04 VARCHAR(50),
  Csb_OzelAlan05 VARCHAR(50),
  Csb_KayKulId INT,
  Csb_KayitTarihi DATETIME,
  Csb_DuzKulId INT,
  Csb_DuzeltmeTarihi DATETIME
);

-- A work plan: its type, process and operation with its points are the pivot analysis' fields.
CREATE TABLE M_PlanKart (
  Pln_Id INT AUTO_INCREMENT PRIMARY KEY,
  Pln_Durum SMALLINT,
  Pln_Konusu VARCHAR(200),
  Pln_PlanTipi VARCHAR(100),
  Pln_Surec VARCHAR(100),
  Pln_BaslangicTarih DATETIME,
  Pln_BitisTarih DATETIME,
  Pln_CarId INT,
  Pln_KisId INT,
  Pln_PerId INT,
  Pln_IslemAd VARCHAR(100),
  Pln_IslemPuan INT,
  Pln_OzelAlan01 VARCHAR(50),
  Pln_OzelAlan02 VARCHAR(50),
  Pln_OzelAlan03 VARCHAR(50),
  Pln_OzelAlan04 VARCHAR(50),
  Pln_OzelAlan05 VARCHAR(50),
  Pln_KayKulId INT,
  Pln_KayitTarihi DATETIME
);

-- One row per plan for FrmIsPlanAnaliz; each plan is one operation.
CREATE VIEW SR_PlanKartPivotAnaliz AS
  SELECT P.Pln_Id, YEAR(P.Pln_BaslangicTarih) AS Yili, MONTH(P.Pln_BaslangicTarih) AS Ayi,
    P.Pln_PlanTipi AS Plt_Ad, P.Pln_Surec AS Src_Adi,
    CASE WHEN P.Pln_BitisTarih < CURRENT_DATE THEN 'Bitti' ELSE 'Sürüyor' END AS Durum,
    P.Pln_BaslangicTarih, P.Pln_BitisTarih, P.Pln_Konusu, C.Car_Unvani,
    CONCAT_WS(' ', K.Kis_Ad, K.Kis_Soyad) AS Kisiler, CONCAT_WS(' ', R.Per_Ad, R.Per_Soyad) AS Personeller,
    P.Pln_OzelAlan01, P.Pln_OzelAlan02, P.Pln_OzelAlan03, P.Pln_OzelAlan04, P.Pln_OzelAlan05,
    P.Pln_IslemAd AS PlanIslemAd, IFNULL(P.Pln_IslemPuan, 0) AS PlanIslemPuanToplam, 1 AS PlanIslemSayisi
  FROM M_PlanKart P
    LEFT JOIN M_CariKart C ON C.Car_Id = P.Pln_CarId
    LEFT JOIN M_KisiKart K ON K.Kis_Id = P.Pln_KisId
    LEFT JOIN M_PersonelKart R ON R.Per_Id = P.Pln_PerId;

CREATE TABLE M_Klasorler (
  Kls_Id INT AUTO_INCREMENT PRIMARY KEY,
  Kls_ParentId INT,
  Kls_Adi VARCHAR(100),
  Kls_Aciklama VARCHAR(400),
  Kls_IconId INT
);

-- A storage host: 1 FTP server (Bar_Yolu ftp://…), 2 network folder, 3 local folder.
CREATE TABLE M_Barindiricilar (
  Bar_Id INT AUTO_INCREMENT PRIMARY KEY,
  Bar_Durum SMALLINT,
  Bar_Adi VARCHAR(100),
  Bar_Tip SMALLINT,
  Bar_Yolu VARCHAR(400),
  Bar_KullaniciAdi VARCHAR(100),
  Bar_KullaniciSifre VARCHAR(100),
  Bar_Kapasite DECIMAL(18,2),
  Bar_KapasiteTipi VARCHAR(10),
  Bar_KayKulId INT,
  Bar_KayitTarihi DATETIME
);

-- A stored file: the host keeps it as <Dos_Guide><Dos_Uzanti>; it belongs to a folder or to a record.
CREATE TABLE M_Dosyalar (
  Dos_Id INT AUTO_INCREMENT PRIMARY KEY,
  Dos_Guide VARCHAR(36),
  Dos_Adi VARCHAR(200),
  Dos_Uzanti VARCHAR(20),
  Dos_Boyut DECIMAL(18,2),
  Dos_BoyutTur VARCHAR(10),
  Dos_OlusturmaTarihi DATETIME,
  Dos_DegistirmeTarihi DATETIME,
  Dos_SonAcilmaTarihi DATETIME,
  Dos_KlsId INT,
  Dos_BarId INT,
  Dos_Yolu VARCHAR(400),
  Dos_CarId INT,
  Dos_KisId INT,
  Dos_PerId INT,
  Dos_PlnId INT,
  Dos_Etiketler VARCHAR(400),
  Dos_KayKulId INT,
  Dos_KayitTarihi DATETIME,
  Dos_DuzKulId INT,
  Dos_DuzeltmeTarihi DATETIME
);

-- The number of files of every folder, 0 included.
CREATE VIEW S_DosyaAdetleri AS
  SELECT K.Kls_Id, COUNT(D.Dos_Id) AS DosyaAdedi FROM M_Klasorler K LEFT JOIN M_Dosyalar D ON D.Dos_KlsId = K.Kls_Id GROUP BY K.Kls_Id;

-- The host list: the screen marks Secim and the user's default (Varsayilan). Doluluk (fill rate) is 0: the
-- screen's "Dolulukları Oranlarını Hesapla" button has an empty handler.
CREATE VIEW S_Barindiricilar AS
  SELECT B.*, 0 AS Secim, 0 AS Varsayilan, 0 AS Doluluk FROM M_Barindiricilar B;

-- The company list: the recorder's, editor's and representative's names, and Secim for marking rows.
CREATE VIEW S_CariKart AS
  SELECT C.Car_Id, C.Car_Durum, C.Car_Kod, C.Car_Unvani, C.Car_Adres, C.Car_Semt, C.Car_Ilce, C.Car_Sehir, C.Car_Ulke,
    C.Car_PostaKod, C.Car_VergiDaire, C.Car_VergiNo, C.Car_Telefon, C.Car_Faks, C.Car_EMail, C.Car_WebUrl, C.Car_Not,
    C.Car_OzelAlan01, C.Car_OzelAlan02, C.Car_OzelAlan03, C.Car_OzelAlan04, C.Car_OzelAlan05, C.Car_PerId, C.Car_eFaturaTipId,
    C.Car_KayKulId, C.Car_KayitTarihi, C.Car_DuzKulId, C.Car_DuzeltmeTarihi,
    CONCAT_WS(' ', K.Kul_Ad, K.Kul_Soyad) AS Car_KayKul, CONCAT_WS(' ', D.Kul_Ad, D.Kul_Soyad) AS Car_DuzKul,
    CONCAT_WS(' ', P.Per_Ad, P.Per_Soyad) AS Per_AdSoyad, 0 AS Secim
  FROM M_CariKart C
    LEFT JOIN M_Kullanicilar K ON K.Kul_Id = C.Car_KayKulId
    LEFT JOIN M_Kullanicilar D ON D.Kul_Id = C.Car_DuzKulId
    LEFT JOIN M_PersonelKart P ON P.Per_Id = C.Car_PerId;

-- A material request: Ofs_Durum 1 new, 2 being supplied, 3 done; Ofs_OnemSeviye 1 low, 2 urgent, 3 very urgent.
CREATE TABLE M_MalzemeTalep (
  Ofs_Id INT AUTO_INCREMENT PRIMARY KEY,
  Ofs_Durum SMALLINT,
  Ofs_OnemSeviye SMALLINT,
  Ofs_Kod VARCHAR(20),
  Ofs_TalepTarih DATETIME,
  Ofs_TalepEdilen VARCHAR(400),
  Ofs_PerId INT,
  Ofs_CarId INT,
  Ofs_KayKulId INT,
  Ofs_KayitTarihi DATETIME,
  Ofs_DuzKulId INT,
  Ofs_DuzeltmeTarihi DATETIME
);

CREATE VIEW S_MalzemeTalep AS
  SELECT T.*, CONCAT_WS(' ', P.Per_Ad, P.Per_Soyad) AS Ofs_PerAdSoyad, C.Car_Unvani,
    CONCAT_WS(' ', K.Kul_Ad, K.Kul_Soyad) AS Ofs_KayKul, CONCAT_WS(' ', D.Kul_Ad, D.Kul_Soyad) AS Ofs_DuzKul, 0 AS Secim
  FROM M_MalzemeTalep T
    LEFT JOIN M_PersonelKart P ON P.Per_Id = T.Ofs_PerId
    LEFT JOIN M_CariKart C ON C.Car_Id = T.Ofs_CarId
    LEFT JOIN M_Kullanicilar K ON K.Kul_Id = T.Ofs_KayKulId
    LEFT JOIN M_Kullanicilar D ON D.Kul_Id = T.Ofs_DuzKulId;

CREATE TABLE M_AracKart (
  Arc_Id INT AUTO_INCREMENT PRIMARY KEY,
  Arc_Plaka VARCHAR(20),
  Arc_Model VARCHAR(100),
  Arc_Sahibi VARCHAR(100)
);

-- A travel request: Syh_Tur 1 car … 5 ship, Syh_AracTur 1 company car, 2 own car, 3 other.
CREATE TABLE M_SeyahatTalep (
  Syh_Id INT AUTO_INCREMENT PRIMARY KEY,
  Syh_Durum SMALLINT,
  Syh_Konusu VARCHAR(200),
  Syh_BasTarih DATETIME,
  Syh_BitTarih DATETIME,
  Syh_GidecegiYer VARCHAR(200),
  Syh_CarId INT,
  Syh_KisId INT,
  Syh_PlanId INT,
  Syh_Aciklama VARCHAR(1000),
  Syh_Zimmet VARCHAR(1000),
  Syh_IsAvansTutar DECIMAL(18,2),
  Syh_Tur SMALLINT,
  Syh_AracTur SMALLINT,
  Syh_AracId INT,
  Syh_AracBasKm INT,
  Syh_AracBitKm INT,
  Syh_TalepPerId INT,
  Syh_OnayPerId INT,
  Syh_OnayTarih DATETIME,
  Syh_OnayMesaj VARCHAR(1000),
  Syh_KayKulId INT,
  Syh_KayitTarihi DATETIME,
  Syh_DuzKulId INT,
  Syh_DuzeltmeTarihi DATETIME
);

-- Cash entries. Kas_Tip (P_KasaTip): 1 income, 2 expense, 3 transfer from the cash box Kas_KasaId to the
-- cash box Kas_HesapId, 10 open receivable, 11 open payable. Kas_CariTip: 1 company (Kas_CariId),
-- 2 person (Kas_KisiId), 3 employee (Kas_PersonelId).
CREATE TABLE M_Kasa (
  Kas_Id INT AUTO_INCREMENT PRIMARY KEY,
  Kas_Tip SMALLINT,
  Kas_FisNo VARCHAR(50),
  Kas_FisTarih DATETIME,
  Kas_VadeTarih DATETIME,
  Kas_HesapId INT,
  Kas_KasaId INT,
  Kas_Tutar DECIMAL(18,2),
  Kas_Aciklama VARCHAR(1000),
  Kas_CariTip SMALLINT,
  Kas_CariId INT,
  Kas_KisiId INT,
  Kas_PersonelId INT,
  Kas_OzelAlanText VARCHAR(200),
  Kas_OzelAlanSayi DECIMAL(18,2),
  Kas_DovizId INT,
  Kas_DovizKur DECIMAL(18,4),
  Kas_DovizTutar DECIMAL(18,2),
  Kas_KayKulId INT,
  Kas_KayitTarihi DATETIME,
  Kas_DuzKulId INT,
  Kas_DuzeltmeTarihi DATETIME
);

-- Accounts of each entry type (Hsp_Cins = Kas_Tip); the accounts of type 3 are the cash boxes.
CREATE TABLE P_HesapPlan (
  Hsp_Id INT AUTO_INCREMENT PRIMARY KEY,
  Hsp_HesapAd VARCHAR(100),
  Hsp_Cins SMALLINT
);

CREATE TABLE P_KasaTip (
  Hpt_Id INT PRIMARY KEY,
  Hpt_TipAd VARCHAR(50)
);

CREATE VIEW S_Kasalar AS
  SELECT K.*, T.Hpt_TipAd, H.Hsp_HesapAd AS HesapAd, KB.Hsp_HesapAd AS IslemKasasi, C.Car_Unvani AS CariUnvan,
    CONCAT_WS(' ', KS.Kis_Ad, KS.Kis_Soyad) AS KisiUnvan, CONCAT_WS(' ', P.Per_Ad, P.Per_Soyad) AS PersonelUnvan,
    CASE WHEN K.Kas_Tip = 1 THEN K.Kas_Tutar ELSE 0 END AS Gelir,
    CASE WHEN K.Kas_Tip = 2 THEN K.Kas_Tutar ELSE 0 END AS Gider,
    CASE WHEN K.Kas_Tip = 3 THEN K.Kas_Tutar ELSE 0 END AS KasalarArasi,
    CASE WHEN K.Kas_Tip = 10 THEN K.Kas_Tutar ELSE 0 END AS AlacakTahakkuk,
    CASE WHEN K.Kas_Tip = 11 THEN K.Kas_Tutar ELSE 0 END AS BorcTahakkuk,
    YEAR(K.Kas_FisTarih) AS IslemYil, MONTH(K.Kas_FisTarih) AS IslemAy,
    CONCAT_WS(' ', U1.Kul_Ad, U1.Kul_Soyad) AS KaydedenKullanici, CONCAT_WS(' ', U2.Kul_Ad, U2.Kul_Soyad) AS DuzeltenKullanici
  FROM M_Kasa K
    LEFT JOIN P_KasaTip T ON T.Hpt_Id = K.Kas_Tip
    LEFT JOIN P_HesapPlan H ON H.Hsp_Id = K.Kas_HesapId
    LEFT JOIN P_HesapPlan KB ON KB.Hsp_Id = K.Kas_KasaId
    LEFT JOIN M_CariKart C ON C.Car_Id = K.Kas_CariId
    LEFT JOIN M_KisiKart KS ON KS.Kis_Id = K.Kas_KisiId
    LEFT JOIN M_PersonelKart P ON P.Per_Id = K.Kas_PersonelId
    LEFT JOIN M_Kullanicilar U1 ON U1.Kul_Id = K.Kas_KayKulId
    LEFT JOIN M_Kullanicilar U2 ON U2.Kul_Id = K.Kas_DuzKulId;

-- Each entry with its party (CariTip, CariId, Unvan) and its effect on the party's balance (Etki): income
-- and open payables raise it, expenses and open receivables lower it; a balance below 0 is owed to us.
CREATE VIEW S_KasaCariHareket AS
  SELECT S.*, S.Kas_CariTip AS CariTip,
    CASE S.Kas_CariTip WHEN 1 THEN S.Kas_CariId WHEN 2 THEN S.Kas_KisiId WHEN 3 THEN S.Kas_PersonelId END AS CariId,
    CASE S.Kas_CariTip WHEN 1 THEN S.CariUnvan WHEN 2 THEN S.KisiUnvan WHEN 3 THEN S.PersonelUnvan END AS Unvan,
    S.Gelir - S.Gider + S.BorcTahakkuk - S.AlacakTahakkuk AS Etki
  FROM S_Kasalar S
  WHERE S.Kas_Tip <> 3;

DELIMITER //

-- The balance of each party for the dates @Bastarih … @Bittarih (yyyyMMdd): Devir is its balance before them.
CREATE PROCEDURE sp_MusteriBakiye(IN Bastarih VARCHAR(8), IN Bittarih VARCHAR(8))
BEGIN
  SELECT ROW_NUMBER() OVER (ORDER BY MAX(Unvan)) AS SiraId, CariTip, CariId, MAX(Unvan) AS Unvan,
    SUM(CASE WHEN DATE(Kas_FisTarih) < DATE(Bastarih) THEN Etki ELSE 0 END) AS Devir,
    SUM(CASE WHEN DATE(Kas_FisTarih) BETWEEN DATE(Bastarih) AND DATE(Bittarih) THEN Gelir ELSE 0 END) AS Gelir,
    SUM(CASE WHEN DATE(Kas_FisTarih) BETWEEN DATE(Bastarih) AND DATE(Bittarih) THEN Gider ELSE 0 END) AS Gider,
    SUM(CASE WHEN DATE(Kas_FisTarih) BETWEEN DATE(Bastarih) AND DATE(Bittarih) THEN AlacakTahakkuk ELSE 0 END) AS Alacaklarim,
    SUM(CASE WHEN DATE(Kas_FisTarih) BETWEEN DATE(Bastarih) AND DATE(Bittarih) THEN BorcTahakkuk ELSE 0 END) AS Odemelerim
  FROM S_KasaCariHareket
  WHERE CariId IS NOT NULL AND DATE(Kas_FisTarih) <= DATE(Bittarih)
  GROUP BY CariTip, CariId;
END //

-- The statement of one party (@Tip, @CariId) for the dates: its entries with a running balance from Devir.
CREATE PROCEDURE sp_musteriextre(IN Bastarih VARCHAR(8), IN Bittarih VARCHAR(8), IN Tip INT, IN CariId INT)
BEGIN
  DECLARE Devir DECIMAL(18,2);
  SELECT IFNULL(SUM(H.Etki), 0) INTO Devir FROM S_KasaCariHareket H
    WHERE H.CariTip = Tip AND H.CariId = CariId AND DATE(H.Kas_FisTarih) < DATE(Bastarih);
  SELECT ROW_NUMBER() OVER (ORDER BY H.Kas_FisTarih, H.Kas_Id) AS SiraId, H.Kas_FisTarih AS FisTarih, H.Kas_FisNo AS FisNo,
    H.Unvan, H.Hpt_TipAd AS IslemTip, H.HesapAd, H.IslemKasasi, H.Kas_VadeTarih AS VadeTarih,
    CASE WHEN H.Etki < 0 THEN -H.Etki ELSE 0 END AS Alacak, CASE WHEN H.Etki > 0 THEN H.Etki ELSE 0 END AS Borc,
    Devir + SUM(H.Etki) OVER (ORDER BY H.Kas_FisTarih, H.Kas_Id) AS Bakiye
  FROM S_KasaCariHareket H
  WHERE H.CariTip = Tip AND H.CariId = CariId AND DATE(H.Kas_FisTarih) BETWEEN DATE(Bastarih) AND DATE(Bittarih)
  ORDER BY SiraId;
END //

-- The movements of one cash box (@KasaId) for the dates: income, expense and transfers, with a running
-- balance from what it held before them.
CREATE PROCEDURE sp_kasahareketlist(IN KasaId INT, IN Bastarih VARCHAR(8), IN Bittarih VARCHAR(8))
BEGIN
  WITH Hareket AS (
    SELECT Kas_Id, Kas_FisTarih, Kas_FisNo, Kas_Aciklama,
      CASE WHEN Kas_Tip = 3 AND Kas_HesapId = KasaId THEN IslemKasasi ELSE HesapAd END AS HesapAd,
      CASE WHEN Kas_Tip = 1 OR (Kas_Tip = 3 AND Kas_HesapId = KasaId) THEN Kas_Tutar ELSE 0 END AS Gelir,
      CASE WHEN Kas_Tip = 2 OR (Kas_Tip = 3 AND Kas_KasaId = KasaId) THEN Kas_Tutar ELSE 0 END AS Gider
    FROM S_Kasalar
    WHERE (Kas_KasaId = KasaId AND Kas_Tip IN (1, 2, 3)) OR (Kas_Tip = 3 AND Kas_HesapId = KasaId))
  SELECT ROW_NUMBER() OVER (ORDER BY Kas_FisTarih, Kas_Id) AS SiraId, Kas_FisTarih, Kas_FisNo, HesapAd, Kas_Aciklama, Gelir, Gider,
    (SELECT IFNULL(SUM(O.Gelir - O.Gider), 0) FROM Hareket O WHERE DATE(O.Kas_FisTarih) < DATE(Bastarih))
      + SUM(Gelir - Gider) OVER (ORDER BY Kas_FisTarih, Kas_Id) AS Bakiye
  FROM Hareket
  WHERE DATE(Kas_FisTarih) BETWEEN DATE(Bastarih) AND DATE(Bittarih)
  ORDER BY SiraId;
END //

DELIMITER ;
