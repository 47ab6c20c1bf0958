-- What a first start needs: one company and one user who can log in (admin / admin).
INSERT INTO M_Sirket (Srk_Ad) VALUES ('Örnek Şirket');
INSERT INTO M_Kullanicilar (Kul_KullaniciAdi, Kul_KullaniciSifresi) VALUES ('admin', 'admin');
-- The backup list joins M_Yedekleme.Ydk_PrsId, which holds the user id, to M_Personeller.Prs_Id.
INSERT INTO M_Personeller (Prs_Id, Prs_KullaniciAdi) VALUES (1, 'admin');
