namespace KasaYonetimi.My
{
    /// <summary>My.Settings'in ayar sınıfı; kasa ekranları içinde kendi ayarı tutulmaz.</summary>
    internal sealed partial class MySettings : System.Configuration.ApplicationSettingsBase
    {
        public static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());
    }
}
