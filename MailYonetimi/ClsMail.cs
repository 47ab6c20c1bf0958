/*
 * Loads the SMTP settings for one settings row, builds an SmtpClient from them and proves it by
 * sending a test message, recording the outcome in BaglantiDurumu. Callers then fill the sender,
 * recipient, subject, body and attachment properties and call MailGonder, which assembles the
 * shared Mail message, sends it with that same Smtp client, sets DurumID and returns a result
 * text. Two further methods send warning mails to the address stored on a user row through a
 * separate server taken from application settings. A clipboard reader and a regex address check
 * complete the class.
 */
namespace MailYonetimi
{
    #region NameSpaces
        using System;
        using System.Net.Mail;
        using System.Data;
        using System.Net;
        using Araclar;
    #endregion
    public class ClsMail
    {
        #region Degiskenler

        /// <summary>
        /// Every query in this class goes through this helper; DataAdapter returns a DataSet and
        /// only its first table is read.
        /// </summary>
        private Araclar.DBHelper oFactory = new DBHelper();

        private int _durumId;
        private string _ekliDosyalar;
        private string _gonderilenEmailAdres;
        private string[] _gomuluResim;
        private string _gonderenEmailAdres;
        private string _gonderenAdi;
        private string _mailIcerigi;
        private string _mailKonusu;
        private string _kullaniciAdi;
        private string _kullaniciSifresi;
        private string _mailServer;
        private string _portNumarasi;
        private short _ssl;
        private short _spa;
        /// <summary>
        /// Callers may fill this message beforehand, for example with extra recipients. MailGonder
        /// disposes it and sets it to null after every call, so it must be rebuilt before each
        /// send.
        /// </summary>
        public System.Net.Mail.MailMessage Mail;
        private System.Net.Mail.SmtpClient _smtp;
        private int AyarId = -1;
        /// <summary>
        /// Recipient table built in the constructor with name, address, int ID and type columns; no
        /// method in this class reads it.
        /// </summary>
        public System.Data.DataTable DtGonderilecekler;
        /// <summary>
        /// Becomes true only when the constructor's test send completes without an exception.
        /// </summary>
        public bool BaglantiDurumu = false;


        #endregion
        /// <summary>
        /// The table is prepared first, then the settings are loaded and a test mail is sent, so
        /// constructing an instance performs network I/O and blocks until that send finishes or
        /// fails.
        /// </summary>
        public ClsMail(int _AyarId)
        {
            AyarId = _AyarId;
            GonderileceklerTablosunuHazirla();
            MailAyarlariniAl();
        }

        #region Parametreler
            /// <summary>
            /// Set by MailGonder from EnumEmailGonderimSonucu through a short cast, on both success
            /// and failure.
            /// </summary>
            public int DurumID { get => _durumId; set => _durumId = value; }
            /// <summary>
            /// Semicolon-separated file paths. Empty entries are skipped, and only paths for which
            /// ClsDosya.DosyaVarmi returns true are attached.
            /// </summary>
            public string EkliDosyalar { get => _ekliDosyalar; set => _ekliDosyalar = value; }
            /// <summary>
            /// Semicolon-separated recipients. Entries that are blank after trimming are skipped,
            /// so "a; ;b" yields two recipients.
            /// </summary>
            public string GonderilenEmailAdres { get => _gonderilenEmailAdres; set => _gonderilenEmailAdres = value; }
            public string[] GomuluResim { get => _gomuluResim; set => _gomuluResim = value; }
            public string GonderenEmailAdres { get => _gonderenEmailAdres; set => _gonderenEmailAdres = value; }
            public string GonderenAdi { get => _gonderenAdi; set => _gonderenAdi = value; }
            public string MailIcerigi { get => _mailIcerigi; set => _mailIcerigi = value; }
            public string MailKonusu { get => _mailKonusu; set => _mailKonusu = value; }
            public string KullaniciAdi { get => _kullaniciAdi; set => _kullaniciAdi = value; }
            public string KullaniciSifresi { get => _kullaniciSifresi; set => _kullaniciSifresi = value; }
            public string MailServer { get => _mailServer; set => _mailServer = value; }
            public string PortNumarasi { get => _portNumarasi; set => _portNumarasi = value; }
            /// <summary>
            /// Zero turns SSL off when the client is built; any other value turns it on.
            /// </summary>
            public short SSL { get => _ssl; set => _ssl = value; }
            public short SPA { get => _spa; set => _spa = value; }
            public System.Net.Mail.SmtpClient Smtp { get => _smtp; set => _smtp = value; }
        #endregion

        #region Metodlar

        /// <summary>
        /// The ID column is typed int; the other columns get the DataTable default string type.
        /// </summary>
        public void GonderileceklerTablosunuHazirla()
            {
                DtGonderilecekler = new DataTable("MailGonderilecekler");
                DtGonderilecekler.Columns.Add("AdSoyad");
                DtGonderilecekler.Columns.Add("MailAdresi");               
                DtGonderilecekler.Columns.Add("ID",typeof(int));
                DtGonderilecekler.Columns.Add("Tur");
            }

            /// <summary>
            /// When no row matches AyarId, every property stays null, Smtp is never created and
            /// BaglantiDurumu stays false.
            /// </summary>
            private void MailAyarlariniAl()
            {
                DataTable _dt = oFactory.DataAdapter(CommandType.Text, "Select * From P_MailAyar Where Ayr_Id="+AyarId.ToString()).Tables[0];
                if (_dt.Rows.Count > 0)
                {
                    GonderenAdi = _dt.Rows[0]["Ayr_Baslik"].ToString();
                    GonderenEmailAdres = _dt.Rows[0]["Ayr_EmailAdres"].ToString();
                    KullaniciAdi = _dt.Rows[0]["Ayr_KullaniciAdi"].ToString();
                    KullaniciSifresi = _dt.Rows[0]["Ayr_KullaniciSifre"].ToString();
                    MailServer = _dt.Rows[0]["Ayr_Server"].ToString();
                    // A DBNull in Ayr_SSL or Ayr_SPA makes Convert throw here, outside the try, so
                    // the exception escapes the constructor.
                    SSL = Convert.ToInt16(_dt.Rows[0]["Ayr_SSL"]);
                    SPA = Convert.ToInt16(_dt.Rows[0]["Ayr_SPA"]);
                    PortNumarasi = _dt.Rows[0]["Ayr_PortNo"].ToString();

                    // Any failure in this block, whether a non-numeric port, an authentication
                    // error or a network error, only sets BaglantiDurumu to false. Smtp keeps
                    // whatever was assigned before the failure.
                    try
                    {
                        // This local variable shadows the public Mail field, so the test message
                        // never touches the message that callers prepare.
                        System.Net.Mail.MailMessage Mail = new System.Net.Mail.MailMessage(GonderenEmailAdres, "deneme@ornekposta.example", @"Ofis Paneli Mail Ayarı Test Servisi", @"Deneme Amaçlı Gönderilmiştir."); ;
                        Smtp = new System.Net.Mail.SmtpClient(MailServer, Convert.ToInt32(PortNumarasi));                       
                        Smtp.Credentials = new System.Net.NetworkCredential(KullaniciAdi,KullaniciSifresi);                        
                        if (SSL == 0)                        
                            Smtp.EnableSsl = false;                        
                        else
                            Smtp.EnableSsl = true;    
                        Smtp.Send(Mail);                   
                        BaglantiDurumu = true;
                    }
                    catch
                    {
                        BaglantiDurumu = false;
                    }                    
                }

            }

            /// <summary>
            /// Builds the message from the properties, sends it with the Smtp client created by the
            /// constructor, and returns either a success text or the exception message. Any
            /// exception, including one from a missing Smtp client, is reported as Gonderilemedi
            /// rather than thrown.
            /// </summary>
            public string MailGonder()
            {
                string Sonuc = string.Empty;
                // A message the caller has already prepared is reused and extended rather than
                // replaced.
                if (Mail == null)
                    Mail = new System.Net.Mail.MailMessage();
                try
                {
                    #region Mail Gönderiliyor
                        // An empty or null sender address makes MailAddress throw, and the send is
                        // reported as failed.
                        Mail.From = new MailAddress(GonderenEmailAdres, GonderenAdi);
                        // A null recipient string makes Split throw, which also ends in the
                        // failure branch.
                        foreach (var item in GonderilenEmailAdres.Split(';'))
                        {
                            if (item.Trim() != string.Empty)
                                Mail.To.Add(item);
                        }

                        Mail.Subject = MailKonusu;
                        // When MailIcerigi is empty, the body the caller set on Mail is left
                        // unchanged.
                        if (!string.IsNullOrEmpty(MailIcerigi))
                            Mail.Body = MailIcerigi;

                        if (!string.IsNullOrEmpty(EkliDosyalar))
                        {
                            foreach (var item in EkliDosyalar.Split(';'))
                            {
                                if (item != string.Empty)
                                {
                                    if (ClsDosya.DosyaVarmi(item))
                                        Mail.Attachments.Add(new System.Net.Mail.Attachment(item));
                                }
                            }
                        }

                        // Declared outside the image block so the embedded attachments can be
                        // disposed after the send.
                        System.Net.Mail.Attachment[] attachments = null;
                        #region Gömülü Resim
                        if (GomuluResim != null && GomuluResim.Length > 0)
                        {
                             string _Body = Mail.Body;
                            try
                            {                               
                                int _Say=1;
                                attachments = new System.Net.Mail.Attachment[GomuluResim.Length];
                                foreach (var item in GomuluResim)
                                {
                                    var filePath = item.Replace("/", @"\");              
                                    attachments[_Say - 1] = new  Attachment(filePath);
                                    // Names run img1.img, img2.img and so on, and the ContentId
                                    // set below equals the name, so each cid reference in the body
                                    // resolves to its attachment.
                                    attachments[_Say - 1].Name = "img" + _Say + ".img" ;                                
                                    
                                    _Body = _Body.Replace("file:///" + item, "cid:" + attachments[_Say - 1].Name);                                    
                                    
                                    attachments[_Say - 1].ContentDisposition.Inline = true;
                                    attachments[_Say - 1].ContentId = attachments[_Say - 1].Name;

                                    Mail.Attachments.Add(attachments[_Say - 1]);
                                    _Say++;
                                }
                                Mail.Body = _Body;
                            }
                            catch (Exception exmail)
                            {
                                // If one image fails, later images are not processed and the
                                // assignment to Mail.Body is skipped, so the original body is
                                // sent. Images already added stay attached.
                                var hata = exmail.ToString();
                            }
                            
                        }
                       
                        #endregion

                        // Reuses the client configured in the constructor with the server, port,
                        // credentials and SSL flag from the settings row.
                        Smtp.Send(Mail);
                        try
                        {
                            // Array slots left null by a failed image make this loop throw; the
                            // empty catch absorbs that, so the send is still reported as
                            // successful.
                            if (attachments != null)
                            {
                                foreach (var item in attachments)
                                {
                                    item.Dispose();
                                }
                            }
                        }
                        catch { }
                       Sonuc = "Mail Gönderimi Başarılı";
                       DurumID = (short)EnumEmailGonderimSonucu.Gonderildi;
                    #endregion
                }
                catch (Exception ex)
                {
                    Sonuc = ex.Message;
                    DurumID = (short)EnumEmailGonderimSonucu.Gonderilemedi;
                }
                finally
                {
                    // Runs on both paths. Disposing the message also releases its file
                    // attachments, and the null lets the next call start from a fresh message.
                    this.Mail.Dispose();
                    this.Mail = null;
                }
                return Sonuc;
            }

            /// <summary>
            /// Shows a wait dialog, loads the user row, and asks for confirmation. It then mails
            /// the stored password and user name to the user's address through the server and port
            /// named by the UyariMailSunucusu and UyariMailPortu settings, with SSL off. Any
            /// exception is swallowed, and the instance's own settings and Smtp client are not
            /// used.
            /// </summary>
            public void UnutulmusSifreyiGonder(int KullaniciId)
            {
                DevExpress.Utils.WaitDialogForm _Bekle = new DevExpress.Utils.WaitDialogForm("Email Gönderiliyor", "Lütfen Bekleyiniz.", new System.Drawing.Size(200, 50));

                try
                {
                    DataTable _dt = oFactory.DataAdapter(CommandType.Text, "Select * from M_Kullanicilar Where Kul_Id=" + KullaniciId.ToString()).Tables[0];

                    if (_dt.Rows.Count > 0)
                    {
                        // With no address on record the user only sees an error message, and
                        // nothing is sent.
                        if (String.IsNullOrEmpty(_dt.Rows[0]["Kul_Email"].ToString()))
                        {
                            ClsUyari.Hata("Kullanıcı Tanımlanırken Email Adresi Belirtilmemiş. Lütfen Sistem Yöneticinizle irtibat kurun.!");
                        }
                        else
                        {
                            string _Sorum = "Kullanıcı Tanımındaki Mail Adresinize. Şifreniz Gönderilecektir. Onaylıyormusunuz ?";
                            if (ClsUyari.Soru(_Sorum, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // Despite its name, this local holds the user's e-mail address and
                                // shadows the KullaniciAdi property.
                                string KullaniciAdi = _dt.Rows[0]["Kul_Email"].ToString();
                                string _RawString = _dt.Rows[0]["Kul_KullaniciSifresi"].ToString();
                                string _Sifre = _RawString;

                                string _Content = "\r\n\r\nŞİFRENİZ : " + _Sifre;
                                _Content += "\r\n\r\nKULLANICI : " + _dt.Rows[0]["Kul_KullaniciAdi"].ToString();

                                System.Net.Mail.MailMessage Mail = new System.Net.Mail.MailMessage("uyari@ofispaneli.example", KullaniciAdi, @"Ofis Paneli Şifre Hatırlatma Servisi", _Content);

                                System.Net.Mail.SmtpClient Smtp = new System.Net.Mail.SmtpClient(System.Configuration.ConfigurationManager.AppSettings["UyariMailSunucusu"], Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["UyariMailPortu"]));
                                Smtp.Credentials = new System.Net.NetworkCredential("uyari@ofispaneli.example", @"<SMTP_PASSWORD>");
                                Smtp.EnableSsl = false;
                                Smtp.Send(Mail);

                                // Reached only after Send returns, so the confirmation appears
                                // only when sending did not throw.
                                ClsUyari.Bilgi("Sifreniz Mail Adresinize Gönderilmiştir");
                            }
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                    // The wait dialog is closed whether the user declined, nothing was found or
                    // sending failed.
                    _Bekle.Dispose();
                }




            }

            /// <summary>
            /// Without any UI, sends the user an alert containing the login name, machine name,
            /// Windows user name, local and external IP from ClsWeb, and the time from
            /// ClsAktif.Simdi. It counts no attempts itself. Nothing happens when the user has no
            /// address, and every failure is swallowed.
            /// </summary>
            public void HataliSifreBilgisiGonder(int KullaniciId)
            {
                try
                {
                    DataTable _dt = oFactory.DataAdapter(CommandType.Text, "Select * from M_Kullanicilar Where Kul_Id=" + KullaniciId.ToString()).Tables[0];

                    if (_dt.Rows.Count > 0)
                    {
                        if (string.IsNullOrEmpty(_dt.Rows[0]["Kul_Email"].ToString()) == false)
                        {
                            string KullaniciAdi = _dt.Rows[0]["Kul_Email"].ToString();

                            string _Kullanici = _dt.Rows[0]["Kul_KullaniciAdi"].ToString();
                            string _Bilgisayar = System.Environment.MachineName;
                            string _Kullanici2 = System.Environment.UserName;
                            // Both IP lookups and the time are gathered inside the try, so a
                            // failure in any of them silently cancels the alert.
                            string _LocalIp = ClsWeb.IP_Getir_Bilgisayar();
                            string _IpAdresi = ClsWeb.IP_Getir_Modem();
                            DateTime _Zaman = Araclar.ClsAktif.Simdi;

                            string _Body = "\r\n\r\nSAYIN KULLANICI AŞAĞIDA BİLGİLERİ BULUNAN BİLGİSAYARDAN ŞİFRENİZ 3 DEFA YANLIŞ GİRİLMİŞTİR !";
                                _Body += "\r\n\r\nBİLGİSAYAR BİLGİLERİ : ";
                                _Body += "\nHatalı Şifre Giriş Tarih / Saati : " + _Zaman.ToLongDateString() + " " + _Zaman.ToLongTimeString();
                                _Body += "\nKullanıcı Adı : " + _Kullanici;
                                _Body += "\nBilgisayar Adı : " + _Bilgisayar;
                                _Body += "\nBilgisayar Kullanıcı Adı : " + _Kullanici2;
                                _Body += "\nBilgisayar Lokal IP : " + _LocalIp;
                                _Body += "\nBilgisayar WEB IP : " + _IpAdresi;


                            System.Net.Mail.MailMessage Mail = new System.Net.Mail.MailMessage("uyari@ofispaneli.example", KullaniciAdi, @"Ofis Paneli Kullanıcı Uyarı Servisi", _Body);
                            System.Net.Mail.SmtpClient Smtp = new System.Net.Mail.SmtpClient(System.Configuration.ConfigurationManager.AppSettings["UyariMailSunucusu"], Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["UyariMailPortu"]));
                            Smtp.Credentials = new System.Net.NetworkCredential("uyari@ofispaneli.example", @"<SMTP_PASSWORD>");
                            Smtp.EnableSsl = false;
                            Smtp.Send(Mail);



                        }
                    }
                }
                catch
                {
                }

            }

            /// <summary>
            /// Returns the clipboard text, or an empty string when the clipboard is empty or holds
            /// no text. The Windows Forms clipboard requires an STA thread.
            /// </summary>
            public string KopyalananBilgiyiAl()
            {
                string KopyalananBilgi = "";
                var iDataObj = System.Windows.Forms.Clipboard.GetDataObject();
                if (iDataObj == null)
                {
                    return "";
                }
                //Step 2: check the clipboard contents contain text
                if (!iDataObj.GetDataPresent(System.Windows.Forms.DataFormats.Text))
                {

                    return "";
                }
                //Step 3: put the text into a Unicode string and return it
                KopyalananBilgi = (string)iDataObj.GetData(System.Windows.Forms.DataFormats.Text);
                return KopyalananBilgi;
            }

            /// <summary>
            /// Returns false for null or empty input. Otherwise the whole string must match,
            /// ignoring case: dot-separated local-part atoms, an "@", then at least two
            /// dot-separated domain labels, none starting or ending with a hyphen. Because the
            /// pattern ends in \Z, a single trailing newline still passes.
            /// </summary>
            public bool MailAdresiDogrumu(string _MailAdresi)
            {
                bool _Sonuc = false;
                if (!string.IsNullOrEmpty(_MailAdresi))
                {
                    string pattern = @"\A(?:[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?)\Z";
                    System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    if (!regex.IsMatch(_MailAdresi))
                    {
                        _Sonuc = false;
                    }
                    else
                    {
                        _Sonuc = true;
                    }
                }

                return _Sonuc;
            }


        #endregion

    }
}
