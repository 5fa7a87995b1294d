namespace PcPOSLibrary.Database {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12" +
        ".0.0")]
    internal sealed partial class PROC_FISLER : global::System.Configuration.ApplicationSettingsBase {
        
        private static PROC_FISLER defaultInstance = ((PROC_FISLER)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new PROC_FISLER())));
        
        public static PROC_FISLER Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROC FIS_LISTESI\r\n@bas_tarih datetime,\r\n@bit_tarih datetime\r\nas\r\nSELE" +
            "CT * FROM _VIEW_FIS_LISTESI WITH(NOLOCK)\r\nwhere fis_kayit_zamani>=@bas_tarih and fi" +
            "s_kayit_zamani<dateadd(day,1,@bit_tarih)\r\norder by fis_kayit_zamani desc")]
        public string FIS_LISTESI {
            get {
                return ((string)(this["FIS_LISTESI"]));
            }
            set {
                this["FIS_LISTESI"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE BEKLEYEN_MUSTERI_LISTESI
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	SELECT * FROM FISLER AS F WITH(NOLOCK) 
	WHERE F.fis_tip=0 order by fis_kayit_zamani desc


	select s.*,h.stok_adi as urun_adi from STOK_HAREKETLERI as s with(nolock)
	join STOKLAR as h on h.stok_id=s.stokh_stok_id
	where s.fis_id in(SELECT fis_id FROM FISLER AS F WITH(NOLOCK) 
	WHERE F.fis_tip=0)
END")]
        public string BEKLEYEN_MUSTERI_LISTESI {
            get {
                return ((string)(this["BEKLEYEN_MUSTERI_LISTESI"]));
            }
            set {
                this["BEKLEYEN_MUSTERI_LISTESI"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"create PROCEDURE [dbo].[STOK_HAREKETLERI_LIST]
@fis_id int
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	select * from [dbo].[STOK_HAREKETLERI] with(nolock) where fis_id=@fis_id
END")]
        public string STOK_HAREKETLERI_LIST {
            get {
                return ((string)(this["STOK_HAREKETLERI_LIST"]));
            }
            set {
                this["STOK_HAREKETLERI_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE STOK_HAREKET_FIS_ID
@fis_id int
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	select count(0) from STOK_HAREKETLERI as s with(nolock)
	where s.fis_id=@fis_id
END")]
        public string STOK_HAREKET_FIS_ID {
            get {
                return ((string)(this["STOK_HAREKET_FIS_ID"]));
            }
            set {
                this["STOK_HAREKET_FIS_ID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE FIS_REMOVE\r\n@fis_id int\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON adde" +
            "d to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET" +
            " NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tdelete from FISLER WHE" +
            "RE fis_id = @fis_id\r\nEND")]
        public string FIS_REMOVE {
            get {
                return ((string)(this["FIS_REMOVE"]));
            }
            set {
                this["FIS_REMOVE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE STOK_HAREKET_REMOVE\r\n@fis_id int\r\nAS\r\nBEGIN\r\n\t-- SET" +
            " NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT sta" +
            "tements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tdelete " +
            "from STOK_HAREKETLERI where fis_id=@fis_id\r\nEND")]
        public string STOK_HAREKET_REMOVE {
            get {
                return ((string)(this["STOK_HAREKET_REMOVE"]));
            }
            set {
                this["STOK_HAREKET_REMOVE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"create PROC SON_FIS
as
SELECT top 1 * FROM FISLER WITH(NOLOCK)
where fis_tip=1
order by fis_kayit_zamani desc")]
        public string SON_FIS {
            get {
                return ((string)(this["SON_FIS"]));
            }
            set {
                this["SON_FIS"] = value;
            }
        }
    }
}
