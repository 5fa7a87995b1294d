namespace PcPOSLibrary.Database {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerat" +
        "or", "17.12.0.0")]
    internal sealed partial class VIEW_STOKLAR : global::System.Configuration.ApplicationSettingsBase {
        
        private static VIEW_STOKLAR defaultInstance = ((VIEW_STOKLAR)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new VIEW_STOKLAR())));
        
        public static VIEW_STOKLAR Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE VIEW _VIEW_STOK_BAKIYE_LISTESI\r\nAS\r\nSELECT \r\n S.[stok_id]\r\n,S.[s" +
            "tok_barkod]\r\n,S.[stok_kod]\r\n,S.[stok_adi]\r\n,S.[stok_birim]\r\n,S.[stok_marka]\r\n,S.[stok_mensei" +
            "]\r\n,S.[stok_alis_kdv]\r\n,S.[stok_satis_kdv]\r\n,S.[stok_satis_fiyat]\r\n,S.[stok_alis_fiyat]\r\n,S.[st" +
            "ok_maliyet_fiyat]\r\n,S.[stok_kategori_id]\r\n,S.[stok_kaydi_yapan]\r\n,S.[stok_kayit_zamani]\r\n,ISNUL" +
            "L(SUM(H.stokh_giren),0)-ISNULL(SUM(H.stokh_cikan),0) AS stok_bakiye\r\nFROM STOKLAR AS S WITH(NOLOCK" +
            ")\r\nLEFT JOIN STOK_HAREKETLERI AS H WITH(NOLOCK)\r\nON S.stok_id=H.stokh_stok_id\r\ngroup by \r\n S.[s" +
            "tok_id]\r\n,S.[stok_barkod]\r\n,S.[stok_kod]\r\n,S.[stok_adi]\r\n,S.[stok_birim]\r\n,S.[stok_marka]\r\n,S.[" +
            "stok_mensei]\r\n,S.[stok_alis_kdv]\r\n,S.[stok_satis_kdv]\r\n,S.[stok_satis_fiyat]\r\n,S.[stok_alis_fiya" +
            "t]\r\n,S.[stok_maliyet_fiyat]\r\n,S.[stok_kategori_id]\r\n,S.[stok_kaydi_yapan]\r\n,S.[stok_kayit_zamani]" +
            "")]
        public string _VIEW_STOK_BAKIYE_LISTESI {
            get {
                return ((string)(this["_VIEW_STOK_BAKIYE_LISTESI"]));
            }
            set {
                this["_VIEW_STOK_BAKIYE_LISTESI"] = value;
            }
        }
    }
}
