namespace PcPOSLibrary.Database {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12" +
        ".0.0")]
    internal sealed partial class PROC_KASA : global::System.Configuration.ApplicationSettingsBase {
        
        private static PROC_KASA defaultInstance = ((PROC_KASA)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new PROC_KASA())));
        
        public static PROC_KASA Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE KASA_KARTLARI_INSERT\r\n(@kasa_id int\r\n,@kasa_kodu nvarchar(20)" +
            " \r\n,@kasa_adi nvarchar(20)\r\n,@kasa_kayit_zamani datetime\r\n,@kasa_kaydi_yapan nvar" +
            "char(20))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r" +
            "\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statemen" +
            "ts for procedure here\r\n\r\n\tif @kasa_id=0 begin\r\n\t\t\tINSERT INTO [dbo].[KASA_KARTLARI" +
            "]\r\n\t\t        ([kasa_kodu]\r\n\t\t\t\t,[kasa_adi]\r\n\t\t        ,[kasa_kayit_zamani]\r\n\t\t  " +
            "      ,[kasa_kaydi_yapan])\r\n\t\t\t VALUES\r\n\t\t        (@kasa_kodu\r\n\t\t\t\t,@kasa_adi\r\n" +
            "\t\t        ,@kasa_kayit_zamani\r\n\t\t        ,@kasa_kaydi_yapan)\r\n\tend \r\n\telse begin" +
            "\r\n\t\t\tUPDATE [dbo].[KASA_KARTLARI]\r\n\t\t     SET [kasa_kodu] = @kasa_kodu\r\n\t\t\t    ,[k" +
            "asa_adi] = @kasa_adi\r\n\t\t        ,[kasa_kayit_zamani] = @kasa_kayit_zamani\r\n\t\t      " +
            "  ,[kasa_kaydi_yapan] = @kasa_kaydi_yapan\r\n\t\t   WHERE kasa_id=@kasa_id\r\n\tend\r\nEND")]
        public string KASA_KARTLARI_INSERT {
            get {
                return ((string)(this["KASA_KARTLARI_INSERT"]));
            }
            set {
                this["KASA_KARTLARI_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE KASA_KARTLARI_LIST\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to preven" +
            "t extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;" +
            "\r\n\r\n    -- Insert statements for procedure here\r\n    select * from [dbo].[KASA_KARTL" +
            "ARI] with(nolock)\r\nEND")]
        public string KASA_KARTLARI_LIST {
            get {
                return ((string)(this["KASA_KARTLARI_LIST"]));
            }
            set {
                this["KASA_KARTLARI_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE KASA_KARTLARI_GET
@kasa_id int
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
    select * from [dbo].[KASA_KARTLARI] with(nolock)
	where kasa_id=@kasa_id
END")]
        public string KASA_KARTLARI_GET {
            get {
                return ((string)(this["KASA_KARTLARI_GET"]));
            }
            set {
                this["KASA_KARTLARI_GET"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE KASA_HAREKETLERI_INSERT\r\n(@kasah_id int\r\n,@kasah_fis_id int" +
            "\r\n,@kasah_kasa_id int\r\n,@kasah_carih_id int\r\n,@kasah_giris decimal(18,2)\r\n,@kasa" +
            "h_cikis decimal(18,2)\r\n,@kasah_bakiye decimal(18,2)\r\n,@kasah_kayit_zamani datetime" +
            "\r\n,@kasah_kaydi_yapan nvarchar(20))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prev" +
            "ent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;" +
            "\r\n\r\n\tif @kasah_id=0 \r\n\tbegin\r\n\t\tINSERT INTO [dbo].[KASA_HAREKETLERI]\r\n\t\t       ([" +
            "kasah_kasa_id]\r\n\t\t       ,[kasah_carih_id]\r\n\t\t\t   ,[kasah_fis_id]\r\n\t\t       ,[kasah" +
            "_giris]\r\n\t\t       ,[kasah_cikis]\r\n\t\t       ,[kasah_bakiye]\r\n\t\t       ,[kasah_kayit_z" +
            "amani]\r\n\t\t       ,[kasah_kaydi_yapan])\r\n\t\t VALUES\r\n\t\t       (@kasah_kasa_id\r\n\t\t" +
            "       ,@kasah_carih_id\r\n\t\t\t   ,@kasah_fis_id\r\n\t\t       ,@kasah_giris\r\n\t\t       ,@k" +
            "asah_cikis\r\n\t\t       ,@kasah_bakiye\r\n\t\t       ,@kasah_kayit_zamani\r\n\t\t       ,@kasah" +
            "_kaydi_yapan)\r\n\tend\r\n\telse begin\r\n\t\tUPDATE [dbo].[KASA_HAREKETLERI]\r\n\t     SET [k" +
            "asah_kasa_id] = @kasah_kasa_id\r\n\t        ,[kasah_carih_id] = @kasah_carih_id\r\n\t\t\t" +
            ",[kasah_fis_id] = @kasah_fis_id\r\n\t        ,[kasah_giris] = @kasah_giris\r\n\t        " +
            ",[kasah_cikis] = @kasah_cikis\r\n\t        ,[kasah_bakiye] = @kasah_bakiye\r\n\t        ," +
            "[kasah_kayit_zamani] = @kasah_kayit_zamani\r\n\t        ,[kasah_kaydi_yapan] = @kasah_ka" +
            "ydi_yapan\r\n\t   WHERE kasah_id=@kasah_id\r\n\r\n\r\n\tend\r\nEND")]
        public string KASA_HAREKETLERI_INSERT {
            get {
                return ((string)(this["KASA_HAREKETLERI_INSERT"]));
            }
            set {
                this["KASA_HAREKETLERI_INSERT"] = value;
            }
        }
    }
}
