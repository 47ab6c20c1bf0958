namespace MailYonetimi
{
    /// <summary>
    /// ClsMail.DurumID: son gönderimin sonucu.
    /// </summary>
    public enum EnumEmailGonderimSonucu
    {
        Gonderilemedi = 0,
        Gonderildi = 1
    }
}
