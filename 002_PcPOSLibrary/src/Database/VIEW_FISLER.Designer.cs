namespace PcPOSLibrary.Database {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerat" +
        "or", "17.12.0.0")]
    internal sealed partial class VIEW_FISLER : global::System.Configuration.ApplicationSettingsBase {
        
        private static VIEW_FISLER defaultInstance = ((VIEW_FISLER)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new VIEW_FISLER())));
        
        public static VIEW_FISLER Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW _VIEW_FIS_LISTESI\r\nAS\r\nselect \r\nf.fis_id,\r\nf.fis_kayit_zamani,\r\nt.stokh_t" +
            "ip_ad as tip,\r\nisnull(f.fis_belge_no,\'\') as belge_no,\r\nisnull(c.cari_unvan,\'\') as cari_unv" +
            "an,\r\nf.fis_grup as fis_grup,\r\nf.fis_kdv_toplam,\r\nf.fis_iskonto_tutari,\r\nf.fis_genel_toplam,\r\nf.fi" +
            "s_nakit,\r\nf.fis_kredi,\r\nf.fis_veresiye\r\nfrom FISLER as f with(nolock)\r\nleft join CARILER as c w" +
            "ith(nolock)\r\non f.fis_cari_id=c.cari_id\r\nleft join STOK_HAREKET_TIP as t with(nolock)\r\non f.fis_t" +
            "ip=t.stokh_tip_id")]
        public string _VIEW_FIS_LISTESI {
            get {
                return ((string)(this["_VIEW_FIS_LISTESI"]));
            }
            set {
                this["_VIEW_FIS_LISTESI"] = value;
            }
        }
    }
}
