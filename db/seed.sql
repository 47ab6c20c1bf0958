-- What a first start needs: one company and one user who can log in (admin / admin).
INSERT INTO M_Sirket (Srk_Ad) VALUES ('Örnek Şirket');
INSERT INTO M_Kullanicilar (Kul_KullaniciAdi, Kul_KullaniciSifresi, Kul_Email, Kul_Ad, Kul_Soyad) VALUES ('admin', 'admin', 'admin@localhost', 'Sistem', 'Yöneticisi');
-- The backup list joins M_Yedekleme.Ydk_PrsId, which holds the user id, to M_Personeller.Prs_Id.
INSERT INTO M_Personeller (Prs_Id, Prs_KullaniciAdi) VALUES (1, 'admin');
-- The captions of the custom fields, which the screens read by field name.
INSERT INTO P_OzelAlanlar (Aln_Ad, Aln_YeniAd) VALUES
  ('Kis_OzelAlan01', 'Özel Alan 1'), ('Kis_OzelAlan02', 'Özel Alan 2'), ('Kis_OzelAlan03', 'Özel Alan 3'),
  ('Kis_OzelAlan04', 'Özel Alan 4'), ('Kis_OzelAlan05', 'Özel Alan 5'),
  ('Car_OzelAlan01', 'Özel Alan 1'), ('Car_OzelAlan02', 'Özel Alan 2'), ('Car_OzelAlan03', 'Özel Alan 3'),
  ('Car_OzelAlan04', 'Özel Alan 4'), ('Car_OzelAlan05', 'Özel Alan 5'),
  ('Csb_OzelAlan01', 'Özel Alan 1'), ('Csb_OzelAlan02', 'Özel Alan 2'), ('Csb_OzelAlan03', 'Özel Alan 3'),
  ('Csb_OzelAlan04', 'Özel Alan 4'), ('Csb_OzelAlan05', 'Özel Alan 5'),
  ('Pln_OzelAlan01', 'Özel Alan 1'), ('Pln_OzelAlan02', 'Özel Alan 2'), ('Pln_OzelAlan03', 'Özel Alan 3'),
  ('Pln_OzelAlan04', 'Özel Alan 4'), ('Pln_OzelAlan05', 'Özel Alan 5');
-- A mail account on the local SMTP server that setup.sh starts (127.0.0.1:2525).
INSERT INTO P_MailAyar (Ayr_Baslik, Ayr_EmailAdres, Ayr_KullaniciAdi, Ayr_KullaniciSifre, Ayr_Server, Ayr_SSL, Ayr_SPA, Ayr_PortNo)
  VALUES ('Yerel Posta', 'ofis@localhost', 'ofis', 'ofis', '127.0.0.1', 0, 0, '2525');
INSERT INTO P_KasaTip (Hpt_Id, Hpt_TipAd) VALUES (1, 'Gelir'), (2, 'Gider'), (3, 'Kasa-Banka'), (10, 'Açık Alacak'), (11, 'Açık Ödeme');
