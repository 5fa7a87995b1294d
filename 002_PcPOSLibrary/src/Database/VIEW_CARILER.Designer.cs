namespace PcPOSLibrary.Database {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerat" +
        "or", "17.12.0.0")]
    internal sealed partial class VIEW_CARILER : global::System.Configuration.ApplicationSettingsBase {
        
        private static VIEW_CARILER defaultInstance = ((VIEW_CARILER)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new VIEW_CARILER())));
        
        public static VIEW_CARILER Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create view _VIEW_CARI_HESAP_BAKIYE\r\nas\r\nselect \r\nc.cari_id,\r\nc.cari_kod,\r\nc.cari" +
            "_unvan,\r\nc.cari_unvan2,\r\nc.cari_tel,\r\nc.cari_cep,\r\nc.cari_adres,\r\nc.cari_il,\r\nc.cari_ilce,\r\nISNULL(sum(h" +
            ".carih_borc),0) as borc,\r\nISNULL(sum(h.carih_alacak),0) as alacak,\r\nISNULL(sum(h.carih_borc),0)-ISN" +
            "ULL(sum(h.carih_alacak),0) as bakiye\r\nfrom CARILER as c with(nolock)\r\nleft join CARI_HAREKETLER as h" +
            " with(nolock) on c.cari_id=h.carih_cari_id\r\ngroup by \r\nc.cari_id,\r\nc.cari_kod,\r\nc.cari_unvan,\r\nc.c" +
            "ari_unvan2,\r\nc.cari_tel,\r\nc.cari_cep,\r\nc.cari_adres,\r\nc.cari_il,\r\nc.cari_ilce")]
        public string _VIEW_CARI_HESAP_BAKIYE {
            get {
                return ((string)(this["_VIEW_CARI_HESAP_BAKIYE"]));
            }
            set {
                this["_VIEW_CARI_HESAP_BAKIYE"] = value;
            }
        }
    }
}
