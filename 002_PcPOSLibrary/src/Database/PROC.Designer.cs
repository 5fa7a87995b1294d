namespace PcPOSLibrary.Database {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
    internal sealed partial class PROC : global::System.Configuration.ApplicationSettingsBase {
        
        private static PROC defaultInstance = ((PROC)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new PROC())));

        public static PROC Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE STOK_INSERT_UPDATE\r\n\t(@stok_id int \r\n\t,@stok_kaydi_yapan varch" +
            "ar(50)\r\n    ,@stok_kayit_zamani datetime\r\n    ,@stok_mensei varchar(50)\r\n    ,@stok_k" +
            "od nvarchar(20)\r\n\t,@stok_departman_id int\r\n    ,@stok_maliyet_fiyat decimal(18,2)" +
            "\r\n    ,@stok_kategori_id int\r\n    ,@stok_alis_fiyat decimal(18,2)\r\n    ,@stok_sat" +
            "is_kdv int\r\n    ,@stok_alis_kdv int\r\n    ,@stok_adi nvarchar(250)\r\n    ,@stok_satis" +
            "_fiyat decimal(18,2)\r\n\t,@stok_satis_fiyat2 decimal(18,2)\r\n\t,@stok_barkod nvarchar(20" +
            ")\r\n\t,@stok_marka nvarchar(25)\r\n\t,@stok_birim nvarchar(20)\r\n\t,@stok_gramaj decimal" +
            "(18,3)\r\n\t,@stok_bakiye decimal(18,2))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to preve" +
            "nt extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n" +
            "\r\n    if @stok_id = 0\r\n\tbegin\r\n\r\n\r\n\t\tdeclare @barkod_count int\r\n\r\n\t\t\t\tselect @ba" +
            "rkod_count=COUNT(0) from STOKLAR as s with(nolock)\r\n\t\t\t\tleft join BARKODLAR as b with" +
            "(nolock)  \r\n\t\t\t\ton s.stok_id=b.stok_id\r\n\t\t\t\twhere s.stok_barkod=@stok_barkod or b." +
            "barkod_no=@stok_barkod\r\n\r\n\t\t\t\tif @barkod_count>0 begin\r\n\r\n\t\t\t\tselect 0 as status,@s" +
            "tok_barkod+\' barkod daha önce tanımlanmış\' as message\r\n\t\t\t\treturn;\r\n\r\n\t\tend\r\n\r\n\r\n\t" +
            "\t\r\n\t\tdeclare @stok_kod_count int\r\n\r\n\t\t\t\tselect @stok_kod_count=COUNT(0) from STOKLAR" +
            " as s with(nolock)\r\n\t\t\t\twhere s.stok_kod=@stok_kod\r\n\r\n\t\t\t\tif @stok_kod_count>0 begin" +
            "\r\n\r\n\t\t\t\tselect 0 as status, @stok_kod+\' kod daha önce tanımlanmış\' as message\r\n\t\t\t\tre" +
            "turn;\r\n\r\n\t\tend\r\n\t\t\r\n\r\n\t\tINSERT INTO [dbo].[STOKLAR]\r\n           ([stok_kaydi_yapan]\r\n   " +
            "        ,[stok_kayit_zamani]\r\n           ,[stok_mensei]\r\n           ,[stok_kod]\r\n\t\t   ," +
            "[stok_departman_id]\r\n           ,[stok_maliyet_fiyat]\r\n           ,[stok_kategori_id]" +
            "\r\n           ,[stok_alis_fiyat]\r\n           ,[stok_satis_kdv]\r\n           ,[stok_alis_k" +
            "dv]\r\n           ,[stok_adi]\r\n           ,[stok_satis_fiyat]\r\n\t\t   ,[stok_satis_fiyat2]" +
            "\r\n\t\t   ,[stok_barkod]\r\n\t\t   ,[stok_marka]\r\n\t\t   ,[stok_birim]\r\n\t\t   ,[stok_gramaj])\r" +
            "\n       VALUES\r\n             (@stok_kaydi_yapan\r\n             ,@stok_kayit_zamani\r\n   " +
            "          ,@stok_mensei\r\n             ,@stok_kod\r\n\t\t\t ,@stok_departman_id\r\n          " +
            "   ,@stok_maliyet_fiyat\r\n             ,@stok_kategori_id\r\n             ,@stok_alis_fiya" +
            "t\r\n             ,@stok_satis_kdv\r\n             ,@stok_alis_kdv\r\n             ,@stok_adi" +
            "\r\n             ,@stok_satis_fiyat\r\n\t\t\t ,@stok_satis_fiyat2\r\n\t\t\t ,@stok_barkod\r\n\t\t\t" +
            " ,@stok_marka\r\n\t\t\t ,@stok_birim\r\n\t\t\t ,@stok_gramaj)\r\n      \r\n\r\n\t  declare @identit" +
            "y int\r\n\t  select @identity=@@IDENTITY\r\n\t  select 1 as status, \'KAYIT TAMAMLANDI\' as m" +
            "essage,@identity as id\r\n\t  \r\n\tend\r\n\telse begin\r\n\r\n\r\n\t\tdeclare @barkod_count2 int\r\n\r\n\t\t" +
            "\t\tselect @barkod_count2=COUNT(0) from STOKLAR as s with(nolock)\r\n\t\t\t\tleft join BARKODL" +
            "AR as b with(nolock)  \r\n\t\t\t\ton s.stok_id=b.stok_id\r\n\t\t\t\twhere (s.stok_barkod=@stok_ba" +
            "rkod or b.barkod_no=@stok_barkod) and s.stok_id!=@stok_id\r\n\r\n\t\t\t\tif @barkod_count2>0 beg" +
            "in\r\n\r\n\t\t\t\tselect 0 as status, @stok_barkod+\' barkod daha önce tanımlanmış\' as message" +
            "\r\n\t\t\t\treturn;\r\n\r\n\t\tend\r\n\r\n\r\n\t\t\r\n\t\tdeclare @stok_kod_count2 int\r\n\r\n\t\t\t\tselect @s" +
            "tok_kod_count2=COUNT(0) from STOKLAR as s with(nolock)\r\n\t\t\t\twhere s.stok_kod=@stok_kod" +
            " and s.stok_id!=@stok_id\r\n\r\n\t\t\t\tif @stok_kod_count2>0 begin\r\n\r\n\t\t\t\tselect 0 as statu" +
            "s, @stok_kod+\' kod daha önce tanımlanmış\' as message\r\n\t\t\t\treturn;\r\n\r\n\t\tend\r\n\r\n\t\t\r\n\t\t\t\tUP" +
            "DATE [dbo].[STOKLAR]\r\n\t\t   SET [stok_kaydi_yapan] = @stok_kaydi_yapan\r\n\t\t      ,[stok_k" +
            "ayit_zamani] = @stok_kayit_zamani\r\n\t\t      ,[stok_mensei] = @stok_mensei\r\n\t\t      ,[stok" +
            "_kod] = @stok_kod\r\n\t\t\t  ,[stok_departman_id] = @stok_departman_id\r\n\t\t      ,[stok_mal" +
            "iyet_fiyat] = @stok_maliyet_fiyat\r\n\t\t      ,[stok_kategori_id] = @stok_kategori_id\r\n\t" +
            "\t      ,[stok_alis_fiyat] = @stok_alis_fiyat\r\n\t\t      ,[stok_satis_kdv] = @stok_satis" +
            "_kdv\r\n\t\t      ,[stok_alis_kdv] = @stok_alis_kdv\r\n\t\t      ,[stok_adi] = @stok_adi\r\n\t\t " +
            "     ,[stok_satis_fiyat] = @stok_satis_fiyat\r\n\t\t\t  ,[stok_satis_fiyat2] = @stok_satis_" +
            "fiyat2\r\n\t\t\t  ,[stok_barkod] = @stok_barkod\r\n\t\t\t  ,[stok_marka] = @stok_marka\r\n\t\t\t  " +
            ",[stok_birim] = @stok_birim\r\n\t\t\t  ,[stok_gramaj] = @stok_gramaj\r\n\t\t WHERE stok_id=@s" +
            "tok_id\r\n\r\n\t\t \r\n\t   select 1 as status, \'GÜNCELLEME TAMAMLANDI\' as message,@stok_id " +
            "as id\r\n\tend\r\n\r\n\t\r\nEND")]
        public string STOK_INSERT_UPDATE {
            get {
                return ((string)(this["STOK_INSERT_UPDATE"]));
            }
            set {
                this["STOK_INSERT_UPDATE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE GET_STOK_LIST\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent ex" +
            "tra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- In" +
            "sert statements for procedure here\r\n\tSELECT * FROM STOKLAR WITH(NOLOCK)\r\nEND")]
        public string GET_STOK_LIST {
            get {
                return ((string)(this["GET_STOK_LIST"]));
            }
            set {
                this["GET_STOK_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE GET_STOK\r\n@stok_id int\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to" +
            " prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT" +
            " ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tSELECT * FROM STOKLAR WITH(NOLOCK)" +
            " where stok_id=@stok_id\r\nEND")]
        public string GET_STOK {
            get {
                return ((string)(this["GET_STOK"]));
            }
            set {
                this["GET_STOK"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE DELETE_STOK
@stok_id int
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	declare @count int

	select @count=COUNT(0) from STOK_HAREKETLERI as s with(nolock) 
	where s.stokh_stok_id=@stok_id
	
	if @count>0 begin

		select 0 status,'HAREKETİ OLAN ÜRÜNÜ SİLEMEZSİNİZ!' as message
		return;

	end

	DELETE FROM STOKLAR  where stok_id=@stok_id
	select 1 status,'İŞLEM TAMAMLANDI' as message
END")]
        public string DELETE_STOK {
            get {
                return ((string)(this["DELETE_STOK"]));
            }
            set {
                this["DELETE_STOK"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"create PROCEDURE [dbo].[GET_STOK_BARKOD]
@barkod nvarchar(30)
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	select * FROM STOKLAR AS S with(nolock) 
	left join BARKODLAR  AS B with(nolock) ON S.stok_id=B.stok_id
	WHERE B.barkod_no=@barkod or S.stok_barkod=@barkod
END")]
        public string GET_STOK_BARKOD {
            get {
                return ((string)(this["GET_STOK_BARKOD"]));
            }
            set {
                this["GET_STOK_BARKOD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROCEDURE [dbo].[BARKODLAR_INSERT]\r\n(@barkod_id int\r\n,@barkod_kaydi_ya" +
            "pan nvarchar(50)\r\n,@barkod_no nvarchar(50)\r\n,@stok_id int\r\n,@barkod_kayit_zamani date" +
            "time)\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfe" +
            "ring with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n\tif not exists(select * from [dbo].[B" +
            "ARKODLAR] where barkod_no=@barkod_no )\r\n\tbegin\r\n\r\n\t\tif @barkod_id=0\r\n\t\tbegin\r\n\r\n\t\t\t\t" +
            " INSERT INTO [dbo].[BARKODLAR]\r\n\t\t\t\t       ([barkod_kaydi_yapan]\r\n\t\t\t\t       ,[barkod_n" +
            "o]\r\n\t\t\t\t       ,[stok_id]\r\n\t\t\t\t       ,[barkod_kayit_zamani])\r\n\t\t\t\t  VALUES\r\n\t\t" +
            "\t\t       (@barkod_kaydi_yapan\r\n\t\t\t\t       ,@barkod_no\r\n\t\t\t\t       ,@stok_id\r\n\t\t\t\t " +
            "      ,@barkod_kayit_zamani)\r\n\t\tend\r\n\t\telse begin\r\n\t\t\t\t\r\n\t\t\t\tUPDATE [dbo].[BAR" +
            "KODLAR]\r\n\t\t\t\t  SET [barkod_kaydi_yapan] = @barkod_kaydi_yapan\r\n\t\t\t\t     ,[barkod_no]" +
            " = @barkod_no\r\n\t\t\t\t     ,[stok_id] = @stok_id\r\n\t\t\t\t     ,[barkod_kayit_zamani] = @b" +
            "arkod_kayit_zamani\r\n\t\t\t\tWHERE barkod_id=@barkod_id\r\n\r\n\r\n\t\tend\r\n\tend\r\n\telse begin\r\n\r\n" +
            "\t\tUPDATE [dbo].[BARKODLAR]\r\n\t\t  SET [barkod_kaydi_yapan] = @barkod_kaydi_yapan\r\n\t\t     ," +
            "[barkod_no] = @barkod_no\r\n\t\t     ,[stok_id] = @stok_id\r\n\t\t     ,[barkod_kayit_zamani] " +
            "= @barkod_kayit_zamani\r\n\t\tWHERE barkod_id=@barkod_id and barkod_no=@barkod_no\r\n\r\n\tend\r\nEND")]
        public string BARKODLAR_INSERT {
            get {
                return ((string)(this["BARKODLAR_INSERT"]));
            }
            set {
                this["BARKODLAR_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE BARKODLAR_GET_LIST\r\n@stok_id int\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUN" +
            "T ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements." +
            "\r\n\tSET NOCOUNT ON;\r\n    SELECT * FROM [dbo].[BARKODLAR] WHERE stok_id=@stok_id\r\nEND")]
        public string BARKODLAR_GET_LIST {
            get {
                return ((string)(this["BARKODLAR_GET_LIST"]));
            }
            set {
                this["BARKODLAR_GET_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROCEDURE [dbo].[BARKODLAR_DELETE]\r\n@barkod_id int\r\nAS\r\nBEGIN\r\n\t--" +
            " SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT st" +
            "atements.\r\n\tSET NOCOUNT ON;\r\n\tdelete from [dbo].[BARKODLAR] where barkod_id=@barkod_id" +
            "\r\nEND")]
        public string BARKODLAR_DELETE {
            get {
                return ((string)(this["BARKODLAR_DELETE"]));
            }
            set {
                this["BARKODLAR_DELETE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE BARKODLAR_LIST\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\tSELECT * FROM [dbo].[BARKODLAR] WITH(NOLOCK)\r\nEND")]
        public string BARKODLAR_LIST {
            get {
                return ((string)(this["BARKODLAR_LIST"]));
            }
            set {
                this["BARKODLAR_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE BARKODLAR_GET\r\n@barkod_id int\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\tSELECT * FROM [dbo].[BARKODLAR] WITH(NOLOCK) WHERE barkod_id=@barkod_id\r\nEND")]
        public string BARKODLAR_GET {
            get {
                return ((string)(this["BARKODLAR_GET"]));
            }
            set {
                this["BARKODLAR_GET"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE BARKODLAR_GET_BARKOD\r\n@barkod_no nvarchar(50)\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\tSELECT * FROM [dbo].[BARKODLAR] WITH(NOLOCK) WHERE barkod_no=@barkod_no\r\nEND")]
        public string BARKODLAR_GET_BARKOD {
            get {
                return ((string)(this["BARKODLAR_GET_BARKOD"]));
            }
            set {
                this["BARKODLAR_GET_BARKOD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROCEDURE [dbo].[STOK_SATIS_FIYATLAR_INSERT]\r\n(@fiyat_id int\r\n,@fiyat_kay" +
            "it_zamani datetime\r\n,@stok_id int\r\n,@fiyat_no int\r\n,@fiyat_kaydi_yapan varchar(30)" +
            "\r\n,@fiyat_fiyat decimal(18,2))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra re" +
            "sult sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n   if @fiyat_" +
            "id=0\r\n   begin\r\n\t\t\t INSERT INTO [dbo].[STOK_SATIS_FIYATLAR]\r\n\t\t\t         ([fiyat_kayit_" +
            "zamani]\r\n\t\t\t         ,[stok_id]\r\n\t\t\t         ,[fiyat_no]\r\n\t\t\t         ,[fiyat_kaydi_y" +
            "apan]\r\n\t\t\t         ,[fiyat_fiyat])\r\n\t\t\t   VALUES\r\n\t\t\t         (@fiyat_kayit_zamani" +
            "\r\n\t\t\t         ,@stok_id\r\n\t\t\t         ,@fiyat_no\r\n\t\t\t         ,@fiyat_kaydi_yapan" +
            "\r\n\t\t\t         ,@fiyat_fiyat)\r\n\tend\r\n\telse begin\r\n\t\t\t  UPDATE [dbo].[STOK_SATIS_FIYA" +
            "TLAR]\r\n\t\t\t   SET [fiyat_kayit_zamani] = @fiyat_kayit_zamani\r\n\t\t\t      ,[stok_id] = @s" +
            "tok_id\r\n\t\t\t      ,[fiyat_no] = @fiyat_no\r\n\t\t\t      ,[fiyat_kaydi_yapan] = @fiyat_kaydi" +
            "_yapan\r\n\t\t\t      ,[fiyat_fiyat] = @fiyat_fiyat\r\n\t\t\t WHERE fiyat_id=@fiyat_id\r\n\tend\r\nEND")]
        public string STOK_SATIS_FIYATLAR_INSERT {
            get {
                return ((string)(this["STOK_SATIS_FIYATLAR_INSERT"]));
            }
            set {
                this["STOK_SATIS_FIYATLAR_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROCEDURE [dbo].[STOK_SATIS_FIYATLAR_DELETE]\r\n@fiyat_id int\r\nAS\r\nBEGIN\r\n\t-" +
            "- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT s" +
            "tatements.\r\n\tSET NOCOUNT ON;\r\n\tdelete from [dbo].[STOK_SATIS_FIYATLAR] where fiyat_id=@fiy" +
            "at_id\r\nEND")]
        public string STOK_SATIS_FIYATLAR_DELETE {
            get {
                return ((string)(this["STOK_SATIS_FIYATLAR_DELETE"]));
            }
            set {
                this["STOK_SATIS_FIYATLAR_DELETE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROCEDURE [dbo].[STOK_SATIS_FIYATLAR_LIST]\r\n@stok_id int\r\nAS\r\nBEGIN\r\n\t-" +
            "- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT s" +
            "tatements.\r\n\tSET NOCOUNT ON;\r\n\tselect * from [dbo].[STOK_SATIS_FIYATLAR] where stok_id" +
            "=@stok_id\r\nEND")]
        public string STOK_SATIS_FIYATLAR_LIST {
            get {
                return ((string)(this["STOK_SATIS_FIYATLAR_LIST"]));
            }
            set {
                this["STOK_SATIS_FIYATLAR_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE KATEGORILER_INSERT\r\n @kategori_id int\r\n,@kategori_parent_id int" +
            "\r\n,@kategori_adi nvarchar(50)\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra " +
            "result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Inser" +
            "t statements for procedure here\r\n\t\r\n\tif @kategori_id=0\r\n\tbegin\r\n\r\n\t\t\tINSERT INTO [dbo]" +
            ".[KATEGORILER]\r\n\t\t\t           ([kategori_parent_id]\r\n\t\t\t           ,[kategori_adi])" +
            "\r\n\t\t\t     VALUES\r\n\t\t\t           (@kategori_parent_id\r\n\t\t\t           ,@kategori_ad" +
            "i)\r\n\r\n\tend\r\n\telse begin\r\n\t\t\tUPDATE [dbo].[KATEGORILER]\r\n\t\t     SET [kategori_parent_" +
            "id] = @kategori_parent_id\r\n\t\t        ,[kategori_adi] = @kategori_adi\r\n\t\t   WHERE kateg" +
            "ori_id=@kategori_id\r\n\tend\r\nEND")]
        public string KATEGORILER_INSERT {
            get {
                return ((string)(this["KATEGORILER_INSERT"]));
            }
            set {
                this["KATEGORILER_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE KATEGORILER_DELETE\r\n @kategori_id int\r\nAS\r\nBEGIN\r\n\t-- SET NO" +
            "COUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statement" +
            "s.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tDELETE FROM [dbo].[" +
            "KATEGORILER] WHERE kategori_id=@kategori_id\r\nEND")]
        public string KATEGORILER_DELETE {
            get {
                return ((string)(this["KATEGORILER_DELETE"]));
            }
            set {
                this["KATEGORILER_DELETE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE KATEGORILER_LIST\r\n @kategori_parent_id int\r\nAS\r\nBEGIN\r\n\t-- SE" +
            "T NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT state" +
            "ments.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tselect * FROM [db" +
            "o].[KATEGORILER] WHERE kategori_parent_id=@kategori_parent_id\r\nEND")]
        public string KATEGORILER_LIST {
            get {
                return ((string)(this["KATEGORILER_LIST"]));
            }
            set {
                this["KATEGORILER_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROCEDURE [dbo].[KATEGORILER_LIST_ALL]\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON" +
            " added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSE" +
            "T NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tselect * FROM [dbo].[KATEGOR" +
            "ILER] WHERE kategori_parent_id=0\r\nEND")]
        public string KATEGORILER_LIST_ALL {
            get {
                return ((string)(this["KATEGORILER_LIST_ALL"]));
            }
            set {
                this["KATEGORILER_LIST_ALL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROCEDURE [dbo].[KATEGORI_VIEW_LIST]\r\n\tAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON a" +
            "dded to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET" +
            " NOCOUNT ON;\r\n\r\n  SELECT  K.kategori_id,K.kategori_adi,K.kategori_adi as kategori_path," +
            "K.kategori_parent_id\r\n  FROM [dbo].[KATEGORILER] AS K\r\n  WHERE K.kategori_parent_id=0\r\n " +
            " UNION ALL\r\n  SELECT  K.kategori_id,K.kategori_adi,K2.kategori_adi+\' > \'+K.kategori_adi " +
            "as kategori_path,K.kategori_parent_id\r\n  FROM  [dbo].[KATEGORILER] AS K,[dbo].[KATEGORIL" +
            "ER] AS K2\r\n  WHERE K.kategori_parent_id=K2.kategori_id\r\nEND")]
        public string KATEGORI_VIEW_LIST {
            get {
                return ((string)(this["KATEGORI_VIEW_LIST"]));
            }
            set {
                this["KATEGORI_VIEW_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create PROCEDURE [dbo].[STOK_RESIMLERI_INSERT]\r\n(@resim_id int\r\n,@resim_kaydi_" +
            "yapan nvarchar(20)\r\n,@resim_stok_id int\r\n,@resim_kayit_zamani datetime\r\n,@resim_ba" +
            "se64 nvarchar(max)\r\n,@resim_path nvarchar(max))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added" +
            " to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCO" +
            "UNT ON;\r\n\r\n   if @resim_id=0 begin\r\n\t  delete from  [dbo].[STOK_RESIMLERI] where resim" +
            "_stok_id=@resim_stok_id\r\n\t  INSERT INTO [dbo].[STOK_RESIMLERI]\r\n\t          ([resim_kayd" +
            "i_yapan]\r\n\t          ,[resim_stok_id]\r\n\t          ,[resim_kayit_zamani]\r\n\t          ,[res" +
            "im_base64]\r\n\t          ,[resim_path])\r\n\t    VALUES\r\n\t          (@resim_kaydi_yapan\r\n\t  " +
            "        ,@resim_stok_id\r\n\t          ,@resim_kayit_zamani\r\n\t          ,@resim_base64\r\n\t " +
            "         ,@resim_path)\r\n\r\n\tend\r\n\telse begin\r\n\t\tUPDATE [dbo].[STOK_RESIMLERI]\r\n\t\t " +
            "  SET [resim_kaydi_yapan] = @resim_kaydi_yapan\r\n\t\t      ,[resim_stok_id] = @resim_stok" +
            "_id\r\n\t\t      ,[resim_kayit_zamani] = @resim_kayit_zamani\r\n\t\t      ,[resim_base64] = @" +
            "resim_base64\r\n\t\t      ,[resim_path] = @resim_path\r\n\t\t WHERE resim_id=@resim_id\r\n\tend\r" +
            "\nEND")]
        public string STOK_RESIMLERI_INSERT {
            get {
                return ((string)(this["STOK_RESIMLERI_INSERT"]));
            }
            set {
                this["STOK_RESIMLERI_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE STOK_RESIMLERI_DELETE\r\n@resim_id int\r\nAS\r\nBEGIN\r\n\t-- SET NOCOU" +
            "NT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements" +
            ".\r\n\tSET NOCOUNT ON;\r\n\r\n   DELETE FROM [dbo].[STOK_RESIMLERI]\r\n\t\t WHERE resim_id=@resim_" +
            "id\r\n\t\r\nEND")]
        public string STOK_RESIMLERI_DELETE {
            get {
                return ((string)(this["STOK_RESIMLERI_DELETE"]));
            }
            set {
                this["STOK_RESIMLERI_DELETE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE STOK_RESIMLERI_GET\r\n@resim_stok_id int\r\nAS\r\nBEGIN\r\n\t-- SET " +
            "NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statemen" +
            "ts.\r\n\tSET NOCOUNT ON;\r\n\r\n   SELECT * FROM [dbo].[STOK_RESIMLERI]\r\n\t\t WHERE resim_stok_id" +
            "=@resim_stok_id\r\n\t\r\nEND")]
        public string STOK_RESIMLERI_GET {
            get {
                return ((string)(this["STOK_RESIMLERI_GET"]));
            }
            set {
                this["STOK_RESIMLERI_GET"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE STOK_RESIMLERI_LIST\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added" +
            " to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCO" +
            "UNT ON;\r\n\r\n   SELECT * FROM [dbo].[STOK_RESIMLERI] WITH(NOLOCK)\r\n\t\r\nEND")]
        public string STOK_RESIMLERI_LIST {
            get {
                return ((string)(this["STOK_RESIMLERI_LIST"]));
            }
            set {
                this["STOK_RESIMLERI_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("create proc [dbo].[BARKOD_ARA] \r\n@barkod nvarchar(25),\r\n@satis_fiyat_no int\r\n" +
            "as\r\n\r\ndeclare @stok_id int\r\n\r\nCREATE TABLE #Result(\r\n    [stok_id] [int] NOT NULL,\r\n\t[" +
            "stok_barkod] [nvarchar](50) NULL,\r\n\t[stok_kod] [nvarchar](50) NULL,\r\n\t[stok_adi] [nvarc" +
            "har](250) NULL,\r\n\t[stok_marka] [nvarchar](50) NULL,\r\n\t[stok_alis_fiyat] [decimal](18, " +
            "2) NULL,\r\n\t[stok_maliyet_fiyat] [decimal](18, 2) NULL,\r\n\t[stok_satis_fiyat] [decimal](" +
            "18, 2) NULL,\r\n\t[stok_alis_kdv] [int] NULL,\r\n\t[stok_satis_kdv] [int] NULL,\r\n\t[stok_mens" +
            "ei] [nvarchar](50) NULL,\r\n\t[stok_kaydi_yapan] [nvarchar](50) NULL,\r\n\t[stok_kayit_zamani" +
            "] [datetime] NULL,\r\n\t[stok_birim] [nvarchar](20) NULL,\r\n\t[stok_kategori_id] [int] NULL," +
            "\r\n\t[stok_bakiye] [decimal](18, 2) NULL)\r\n\r\n\r\ninsert into #Result\r\nselect \r\n [stok_id" +
            "]\r\n,[stok_barkod]\r\n,[stok_kod]\r\n,[stok_adi]\r\n,[stok_marka]\r\n,[stok_alis_fiyat]\r\n,[stok_" +
            "maliyet_fiyat]\r\n,[stok_satis_fiyat]\r\n,[stok_alis_kdv]\r\n,[stok_satis_kdv]\r\n,[stok_mensei" +
            "]\r\n,[stok_kaydi_yapan]\r\n,[stok_kayit_zamani]\r\n,[stok_birim]\r\n,[stok_kategori_id]\r\n,0" +
            "\r\nfrom STOKLAR as s with(nolock) \r\nwhere s.stok_barkod= @barkod\r\n\r\ndeclare @count i" +
            "nt\r\nselect @count=count(*) from #Result\r\n\r\nif(@count=0) begin\r\n\r\ninsert into #Result\r\n" +
            "select \r\n [stok_id]\r\n,[stok_barkod]\r\n,[stok_kod]\r\n,[stok_adi]\r\n,[stok_marka]\r\n,[stok" +
            "_alis_fiyat]\r\n,[stok_maliyet_fiyat]\r\n,[stok_satis_fiyat]\r\n,[stok_alis_kdv]\r\n,[stok_satis" +
            "_kdv]\r\n,[stok_mensei]\r\n,[stok_kaydi_yapan]\r\n,[stok_kayit_zamani]\r\n,[stok_birim]\r\n,[sto" +
            "k_kategori_id]\r\n,0\r\nfrom STOKLAR as s with(nolock) \r\nwhere s.stok_id=(select b.stok_id fro" +
            "m BARKODLAR as b with(nolock) where b.barkod_no= @barkod)\r\n\r\nend\r\n\r\nselect @stok_id=stok" +
            "_id from #Result\r\n\r\nif(@satis_fiyat_no!=1) \r\nbegin\r\n\r\n\r\n\r\n\tdeclare @fiyat decimal(18" +
            ",2)\r\n\t\r\n\tselect @fiyat=f.fiyat_fiyat from STOK_SATIS_FIYATLAR as f with(nolock) where f.s" +
            "tok_id=@stok_id and f.fiyat_no=@satis_fiyat_no\r\n\r\n\tupdate #Result\r\n\tset stok_satis_fiya" +
            "t=isnull(@fiyat,0)\r\n\r\nend\r\n\r\ndeclare @bakiye decimal(18,2)\r\n\r\nselect @bakiye=isnull(stok" +
            "_bakiye,0) from _VIEW_STOK_BAKIYE_LISTESI where stok_id=@stok_id\r\n\r\nupdate #Result\r\n\tset s" +
            "tok_bakiye=@bakiye\r\n\r\nselect * from #Result")]
        public string BARKOD_ARA {
            get {
                return ((string)(this["BARKOD_ARA"]));
            }
            set {
                this["BARKOD_ARA"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE STOK_HAREKETLERI_INSERT\r\n(@stokh_id int\r\n,@fis_id int\r\n,@stokh" +
            "_stok_id int\r\n,@stokh_barkod nvarchar(50)\r\n,@stokh_stok_adi nvarchar(250)\r\n,@stokh_sir" +
            "a_no int\r\n,@stokh_stok_bakiye decimal(18,2)\r\n,@stokh_tip int\r\n,@stokh_giren decimal(1" +
            "8,2)\r\n,@stokh_cikan decimal(18,2)\r\n,@stokh_miktar decimal(18,2)\r\n,@stokh_fiyat decimal" +
            "(18,2)\r\n,@stokh_kdv int\r\n,@stokh_kdv_toplam decimal(18,2)\r\n,@stokh_iskonto decimal(18," +
            "2)\r\n,@stokh_iskonto_toplam decimal(18,2)\r\n,@stokh_toplam decimal(18,2)\r\n,@stokh_yekun " +
            "decimal(18,2)\r\n,@stokh_genel_toplam decimal(18,2)\r\n,@stokh_kayit_zamani datetime\r\n,@st" +
            "okh_kaydi_yapan nvarchar(50))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra resu" +
            "lt sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert s" +
            "tatements for procedure here\r\n\tINSERT INTO [dbo].[STOK_HAREKETLERI]\r\n           ([fis_id" +
            "]\r\n           ,[stokh_stok_id]\r\n           ,[stokh_barkod]\r\n           ,[stokh_stok_adi]" +
            "\r\n           ,[stokh_sira_no]\r\n           ,[stokh_stok_bakiye]\r\n           ,[stokh_tip]" +
            "\r\n           ,[stokh_giren]\r\n           ,[stokh_cikan]\r\n           ,[stokh_fiyat]\r\n      " +
            "     ,[stokh_miktar]\r\n           ,[stokh_kdv]\r\n           ,[stokh_toplam]\r\n           ,[" +
            "stokh_kdv_toplam]\r\n           ,[stokh_yekun]\r\n           ,[stokh_iskonto]\r\n           ,[s" +
            "tokh_iskonto_toplam]\r\n           ,[stokh_genel_toplam]\r\n           ,[stokh_kayit_zamani]" +
            "\r\n           ,[stokh_kaydi_yapan])\r\n     VALUES\r\n           (@fis_id\r\n           ,@stok" +
            "h_stok_id\r\n           ,@stokh_barkod\r\n           ,@stokh_stok_adi\r\n           ,@stokh_" +
            "sira_no\r\n           ,@stokh_stok_bakiye\r\n           ,@stokh_tip\r\n           ,@stokh_gir" +
            "en\r\n           ,@stokh_cikan\r\n           ,@stokh_fiyat\r\n           ,@stokh_miktar\r\n   " +
            "        ,@stokh_kdv\r\n           ,@stokh_toplam\r\n           ,@stokh_kdv_toplam\r\n         " +
            "  ,@stokh_yekun\r\n           ,@stokh_iskonto\r\n           ,@stokh_iskonto_toplam\r\n         " +
            "  ,@stokh_genel_toplam\r\n           ,@stokh_kayit_zamani\r\n           ,@stokh_kaydi_yapan)\r" +
            "\nEND")]
        public string STOK_HAREKETLERI_INSERT {
            get {
                return ((string)(this["STOK_HAREKETLERI_INSERT"]));
            }
            set {
                this["STOK_HAREKETLERI_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE CARILER_INSERT_UPDATE\r\n(@cari_id int\r\n,@cari_kod nvarchar(20)" +
            "\r\n,@cari_unvan nvarchar(100)\r\n,@cari_unvan2 nvarchar(100)\r\n,@cari_tel nvarchar(11)" +
            "\r\n,@cari_cep nvarchar(11)\r\n,@cari_adres nvarchar(100)\r\n,@cari_il nvarchar(50)\r\n,@car" +
            "i_ilce nvarchar(50)\r\n,@cari_posta_kodu nvarchar(10)\r\n,@cari_vergi_dairesi nvarchar(100" +
            ")\r\n,@cari_vergi_no nvarchar(10)\r\n,@cari_tc_no nvarchar(11)\r\n,@cari_aktif bit\r\n,@cari" +
            "_kayit_zamani datetime\r\n,@cari_kaydi_yapan nvarchar(50))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT O" +
            "N added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSE" +
            "T NOCOUNT ON;\r\n\r\n    if @cari_id = 0\r\n\tbegin\r\n\t\tINSERT INTO [dbo].[CARILER]\r\n           ([" +
            "cari_kod]\r\n           ,[cari_unvan]\r\n           ,[cari_unvan2]\r\n           ,[cari_tel]" +
            "\r\n           ,[cari_cep]\r\n           ,[cari_adres]\r\n           ,[cari_il]\r\n           " +
            ",[cari_ilce]\r\n           ,[cari_posta_kodu]\r\n           ,[cari_vergi_dairesi]\r\n         " +
            "  ,[cari_vergi_no]\r\n           ,[cari_tc_no]\r\n           ,[cari_aktif]\r\n           ,[car" +
            "i_kayit_zamani]\r\n           ,[cari_kaydi_yapan])\r\n\t\t VALUES\r\n           (@cari_kod\r\n   " +
            "        ,@cari_unvan\r\n           ,@cari_unvan2\r\n           ,@cari_tel\r\n           ,@car" +
            "i_cep\r\n           ,@cari_adres\r\n           ,@cari_il\r\n           ,@cari_ilce\r\n           " +
            ",@cari_posta_kodu\r\n           ,@cari_vergi_dairesi\r\n           ,@cari_vergi_no\r\n           ," +
            "@cari_tc_no\r\n           ,@cari_aktif\r\n           ,@cari_kayit_zamani\r\n           ,@cari_k" +
            "aydi_yapan)\r\n\r\n\tend\r\n\telse begin\r\n\r\n\t\tUPDATE [dbo].[CARILER]\r\n\t\t  SET [cari_kod] = @c" +
            "ari_kod\r\n\t\t     ,[cari_unvan] = @cari_unvan\r\n\t\t     ,[cari_unvan2] = @cari_unvan2\r\n\t" +
            "\t     ,[cari_tel] = @cari_tel\r\n\t\t     ,[cari_cep] = @cari_cep\r\n\t\t     ,[cari_adres] = @cari_" +
            "adres\r\n\t\t     ,[cari_il] = @cari_il\r\n\t\t     ,[cari_ilce] = @cari_ilce\r\n\t\t     ,[c" +
            "ari_posta_kodu] = @cari_posta_kodu\r\n\t\t     ,[cari_vergi_dairesi] = @cari_vergi_dairesi\r\n" +
            "\t\t     ,[cari_vergi_no] = @cari_vergi_no\r\n\t\t     ,[cari_tc_no] = @cari_tc_no\r\n\t\t     ,[ca" +
            "ri_aktif] = @cari_aktif\r\n\t\t     ,[cari_kayit_zamani] = @cari_kayit_zamani\r\n\t\t     ,[cari" +
            "_kaydi_yapan] = @cari_kaydi_yapan\r\n\t\tWHERE cari_id=@cari_id\r\n\r\n\tend\r\nEND")]
        public string CARILER_INSERT_UPDATE {
            get {
                return ((string)(this["CARILER_INSERT_UPDATE"]));
            }
            set {
                this["CARILER_INSERT_UPDATE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE CARILER_LIST\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent ex" +
            "tra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- In" +
            "sert statements for procedure here\r\n\tSELECT * FROM CARILER WITH(NOLOCK)\r\nEND")]
        public string CARILER_LIST {
            get {
                return ((string)(this["CARILER_LIST"]));
            }
            set {
                this["CARILER_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE CARILER_GET\r\n@cari_kod nvarchar(50)\r\nAS\r\nBEGIN\r\n\t-- SET NOCOU" +
            "NT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements" +
            ".\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tSELECT * FROM CARIL" +
            "ER WITH(NOLOCK) where cari_kod=@cari_kod\r\nEND")]
        public string CARILER_GET {
            get {
                return ((string)(this["CARILER_GET"]));
            }
            set {
                this["CARILER_GET"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE FIS_INSERT_UPDATE\r\n (@fis_id int\r\n ,@fis_cari_id int\r\n ,@fis_de" +
            "po_id int\r\n ,@fis_tip int\r\n ,@fis_grup nvarchar(20)\r\n ,@fis_kdv1_toplam decimal(18" +
            ",2)\r\n ,@fis_kdv2_toplam decimal(18,2)\r\n ,@fis_kdv3_toplam decimal(18,2)\r\n ,@fis_kd" +
            "v4_toplam decimal(18,2)\r\n ,@fis_kdv5_toplam decimal(18,2)\r\n ,@fis_yekun1_toplam deci" +
            "mal(18,2)\r\n ,@fis_yekun2_toplam decimal(18,2)\r\n ,@fis_yekun3_toplam decimal(18,2)\r\n " +
            ",@fis_yekun4_toplam decimal(18,2)\r\n ,@fis_yekun5_toplam decimal(18,2)\r\n ,@fis_yekun" +
            " decimal(18,2)\r\n ,@fis_iskonto_tutari decimal(18,2)\r\n ,@fis_kdv_toplam decimal(18" +
            ",2)\r\n ,@fis_toplam decimal(18,2)\r\n ,@fis_genel_toplam decimal(18,2)\r\n ,@fis_belge_n" +
            "o nvarchar(20)\r\n ,@fis_nakit decimal(18,2)\r\n ,@fis_kredi decimal(18,2)\r\n ,@fis_ver" +
            "esiye decimal(18,2)\r\n ,@fis_odendi bit\r\n ,@fis_kayit_zamani datetime\r\n ,@fis_kaydi_" +
            "yapan nvarchar(50))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets f" +
            "rom\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n\tif @fis_id=0 begin\r\n\t\t" +
            "INSERT INTO [dbo].[FISLER]\r\n           ([fis_cari_id]\r\n\t\t   ,[fis_depo_id]\r\n           ," +
            "[fis_tip]\r\n\t\t   ,[fis_grup]\r\n           ,[fis_kdv1_toplam]\r\n           ,[fis_kdv2_topla" +
            "m]\r\n           ,[fis_kdv3_toplam]\r\n           ,[fis_kdv4_toplam]\r\n           ,[fis_kdv5" +
            "_toplam]\r\n           ,[fis_yekun1_toplam]\r\n           ,[fis_yekun2_toplam]\r\n           " +
            ",[fis_yekun3_toplam]\r\n           ,[fis_yekun4_toplam]\r\n           ,[fis_yekun5_toplam]" +
            "\r\n           ,[fis_yekun]\r\n           ,[fis_iskonto_tutari]\r\n           ,[fis_kdv_topla" +
            "m]\r\n           ,[fis_toplam]\r\n           ,[fis_genel_toplam]\r\n           ,[fis_belge_n" +
            "o]\r\n           ,[fis_nakit]\r\n           ,[fis_kredi]\r\n           ,[fis_veresiye]\r\n     " +
            "      ,[fis_odendi]\r\n           ,[fis_kayit_zamani]\r\n           ,[fis_kaydi_yapan])\r\n\t\t" +
            " VALUES\r\n           (@fis_cari_id\r\n\t\t   ,@fis_depo_id\r\n           ,@fis_tip\r\n\t\t   ,@fi" +
            "s_grup\r\n           ,@fis_kdv1_toplam\r\n           ,@fis_kdv2_toplam\r\n           ,@fis_kdv" +
            "3_toplam\r\n           ,@fis_kdv4_toplam\r\n           ,@fis_kdv5_toplam\r\n           ,@fis_y" +
            "ekun1_toplam\r\n           ,@fis_yekun2_toplam\r\n           ,@fis_yekun3_toplam\r\n           " +
            ",@fis_yekun4_toplam\r\n           ,@fis_yekun5_toplam\r\n           ,@fis_yekun\r\n           ," +
            "@fis_iskonto_tutari\r\n           ,@fis_kdv_toplam\r\n           ,@fis_toplam\r\n           ,@" +
            "fis_genel_toplam\r\n           ,@fis_belge_no\r\n           ,@fis_nakit\r\n           ,@fis_kred" +
            "i\r\n           ,@fis_veresiye\r\n           ,@fis_odendi\r\n           ,@fis_kayit_zamani\r\n " +
            "          ,@fis_kaydi_yapan)\r\n\r\n\t\tselect @@IDENTITY\r\n\tend\r\n\telse begin\r\n\t\tUPDATE [dbo" +
            "].[FISLER]\r\n\t     SET [fis_cari_id] = @fis_cari_id\r\n\t\t    ,[fis_depo_id] = @fis_depo_id" +
            "\r\n\t        ,[fis_tip] = @fis_tip\r\n\t        ,[fis_grup] = @fis_grup\r\n\t        ,[fis_kdv1_toplam] = @fis_kdv1_toplam\r\n\t   " +
            "     ,[fis_kdv2_toplam] = @fis_kdv2_toplam\r\n\t        ,[fis_kdv3_toplam] = @fis_kdv3_topla" +
            "m\r\n\t        ,[fis_kdv4_toplam] = @fis_kdv4_toplam\r\n\t        ,[fis_kdv5_toplam] = @fis_kd" +
            "v5_toplam\r\n\t        ,[fis_yekun1_toplam] = @fis_yekun1_toplam\r\n\t        ,[fis_yekun2_to" +
            "plam] = @fis_yekun2_toplam\r\n\t        ,[fis_yekun3_toplam] = @fis_yekun3_toplam\r\n\t        " +
            ",[fis_yekun4_toplam] = @fis_yekun4_toplam\r\n\t        ,[fis_yekun5_toplam] = @fis_yekun5_to" +
            "plam\r\n\t        ,[fis_yekun] = @fis_yekun\r\n\t        ,[fis_iskonto_tutari] = @fis_iskonto_t" +
            "utari\r\n\t        ,[fis_kdv_toplam] = @fis_kdv_toplam\r\n\t        ,[fis_toplam] = @fis_topla" +
            "m\r\n\t        ,[fis_genel_toplam] = @fis_genel_toplam\r\n\t        ,[fis_belge_no] = @fis_belg" +
            "e_no\r\n\t        ,[fis_nakit] = @fis_nakit\r\n\t        ,[fis_kredi] = @fis_kredi\r\n\t        ,[f" +
            "is_veresiye] = @fis_veresiye\r\n\t        ,[fis_odendi] = @fis_odendi\r\n\t        ,[fis_kayit_za" +
            "mani] = @fis_kayit_zamani\r\n\t        ,[fis_kaydi_yapan] = @fis_kaydi_yapan\r\n\t   WHERE fis_i" +
            "d=@fis_id\r\n\tend\r\nEND")]
        public string FIS_INSERT_UPDATE {
            get {
                return ((string)(this["FIS_INSERT_UPDATE"]));
            }
            set {
                this["FIS_INSERT_UPDATE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE SATIS_PARAMETRELERI_INSERT\r\n (@satisp_id int\r\n ,@satisp_kasa_id i" +
            "nt\r\n ,@satisp_depo_id int\r\n ,@satisp_banka_id int\r\n ,@satisp_fiyat_no int)\r\nAS\r\nBEGIN" +
            "\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT s" +
            "tatements.\r\n\tSET NOCOUNT ON;\r\n\r\n   if @satisp_id=0 begin\r\n   DELETE FROM [dbo].[SATIS_PARAMET" +
            "RELERI]\r\n   INSERT INTO [dbo].[SATIS_PARAMETRELERI]\r\n           ([satisp_kasa_id]\r\n         " +
            "  ,[satisp_depo_id]\r\n\t\t   ,[satisp_banka_id]\r\n\t\t   ,[satisp_fiyat_no])\r\n     VALUES\r\n      " +
            "     (@satisp_kasa_id\r\n           ,@satisp_depo_id\r\n\t\t   ,@satisp_banka_id\r\n\t\t   ,@satisp_" +
            "fiyat_no)\r\n\r\n   end\r\n   else begin\r\n\tUPDATE [dbo].[SATIS_PARAMETRELERI]\r\n\t   SET [satisp_k" +
            "asa_id] = @satisp_kasa_id\r\n\t      ,[satisp_depo_id] = @satisp_depo_id\r\n\t\t  ,[satisp_banka_" +
            "id] = @satisp_banka_id\r\n\t\t  ,[satisp_fiyat_no] = @satisp_fiyat_no\r\n\t WHERE satisp_id=@satis" +
            "p_id\r\n\r\n   end\r\nEND")]
        public string SATIS_PARAMETRELERI_INSERT {
            get {
                return ((string)(this["SATIS_PARAMETRELERI_INSERT"]));
            }
            set {
                this["SATIS_PARAMETRELERI_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE SATIS_PARAMETRELERI_GET\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON add" +
            "ed to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NO" +
            "COUNT ON;\r\n\r\n\tSELECT * FROM [dbo].[SATIS_PARAMETRELERI] WITH(NOLOCK)   \r\nEND")]
        public string SATIS_PARAMETRELERI_GET {
            get {
                return ((string)(this["SATIS_PARAMETRELERI_GET"]));
            }
            set {
                this["SATIS_PARAMETRELERI_GET"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"create PROCEDURE STOK_HAREKET_GET_LIST
@stok_id int
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	CREATE TABLE #STOK_HAREKETLERI(
    [sira_no] int,
	[stokh_id] [int] NOT NULL,
	[fis_id] [int] NULL,
	[stokh_stok_id] [int] NULL,
	[stokh_barkod] [nvarchar](50) NULL,
	[stokh_stok_adi] [nvarchar](250) NULL,
	[stokh_sira_no] [int] NULL,
	[stokh_stok_bakiye] [decimal](18, 2) NULL,
	[stokh_tip] [int] NULL,
	[stokh_giren] [decimal](18, 2) NULL,
	[stokh_cikan] [decimal](18, 2) NULL,
	[stokh_fiyat] [decimal](18, 2) NULL,
	[stokh_miktar] [decimal](18, 2) NULL,
	[stokh_kdv] [int] NULL,
	[stokh_toplam] [decimal](18, 2) NULL,
	[stokh_kdv_toplam] [decimal](18, 2) NULL,
	[stokh_yekun] [decimal](18, 2) NULL,
	[stokh_iskonto] [decimal](18, 2) NULL,
	[stokh_iskonto_toplam] [decimal](18, 2) NULL,
	[stokh_genel_toplam] [decimal](18, 2) NULL,
	[stokh_kayit_zamani] [datetime] NULL,
	[stokh_kaydi_yapan] [nvarchar](50) NULL,
	[stokh_bakiye] [decimal](18, 2) NULL)

insert into #STOK_HAREKETLERI
select 
       row_number() over (order by stokh_kayit_zamani) as id
      ,[stokh_id]
      ,[fis_id]
      ,[stokh_stok_id]
      ,case when stokh_tip=3 then 'IPTAL' else [stokh_barkod] end
      ,case when stokh_tip=3 then 'IPTAL' else [stokh_stok_adi] end
      ,[stokh_sira_no]
      ,[stokh_stok_bakiye]
      ,[stokh_tip]
      ,[stokh_giren]
      ,[stokh_cikan]
      ,[stokh_fiyat]
      ,[stokh_miktar]
      ,[stokh_kdv]
      ,[stokh_toplam]
      ,[stokh_kdv_toplam]
      ,[stokh_yekun]
      ,[stokh_iskonto]
      ,[stokh_iskonto_toplam]
      ,[stokh_genel_toplam]
      ,[stokh_kayit_zamani]
      ,[stokh_kaydi_yapan]
	  ,0 as stokh_bakiye from STOK_HAREKETLERI where stokh_stok_id=@stok_id
	  order by stokh_kayit_zamani

declare @sira_no int
declare @onceki_bakiye [decimal](18, 2)
set @onceki_bakiye=0
declare @stokh_giren [decimal](18, 2)
declare @stokh_cikan [decimal](18, 2)
declare cursor_hareket cursor for 
select sira_no,stokh_giren,stokh_cikan from #STOK_HAREKETLERI order by sira_no
open cursor_hareket
fetch next from cursor_hareket into  @sira_no,@stokh_giren,@stokh_cikan
while @@FETCH_STATUS = 0
begin

	declare @bakiye decimal(18,2)
	set @bakiye=@onceki_bakiye+( @stokh_giren-@stokh_cikan)

	update #STOK_HAREKETLERI
	set stokh_bakiye=@bakiye
	where sira_no=@sira_no

	set @onceki_bakiye=@bakiye


fetch next from cursor_hareket into @sira_no,@stokh_giren,@stokh_cikan
end
close cursor_hareket
deallocate cursor_hareket



select h.*,t.stokh_tip_ad from #STOK_HAREKETLERI as h 
join STOK_HAREKET_TIP as t on h.stokh_tip=t.stokh_tip_id order by h.sira_no
drop table #STOK_HAREKETLERI
END")]
        public string STOK_HAREKET_GET_LIST {
            get {
                return ((string)(this["STOK_HAREKET_GET_LIST"]));
            }
            set {
                this["STOK_HAREKET_GET_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE STOK_ARA
@arama_tip nvarchar(25),
@arama nvarchar(250),
@iceren int
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

--declare @arama_tip nvarchar(25)
--declare @arama nvarchar(250)
--declare @iceren int

--set @arama='321321312'

--set @arama_tip='BARKOD'
--set @iceren=0


if @arama_tip='STOK ADI' begin

	if @iceren=0 begin
			select * from STOKLAR as s with(nolock)
			where s.stok_adi like ''+@arama+'%'
	end
	else begin
		    select * from STOKLAR as s with(nolock)
			where s.stok_adi like '%'+@arama+'%'
	end

end
else if @arama_tip='STOK KOD' begin

   select * from STOKLAR as s with(nolock)
   where s.stok_kod=@arama

end
else if @arama_tip='BARKOD' begin

		   declare @stok_id int

		   CREATE TABLE #Result(
		    [stok_id] [int] NOT NULL,
			[stok_barkod] [nvarchar](50) NULL,
			[stok_kod] [nvarchar](50) NULL,
			[stok_adi] [nvarchar](250) NULL,
			[stok_marka] [nvarchar](50) NULL,
			[stok_alis_fiyat] [decimal](18, 2) NULL,
			[stok_maliyet_fiyat] [decimal](18, 2) NULL,
			[stok_satis_fiyat] [decimal](18, 2) NULL,
			[stok_alis_kdv] [int] NULL,
			[stok_satis_kdv] [int] NULL,
			[stok_mensei] [nvarchar](50) NULL,
			[stok_kaydi_yapan] [nvarchar](50) NULL,
			[stok_kayit_zamani] [datetime] NULL,
			[stok_birim] [nvarchar](20) NULL,
			[stok_kategori_id] [int] NULL,
			[stok_bakiye] [decimal](18, 2) NULL)
		
		
		insert into #Result
		select 
		 [stok_id]
		,[stok_barkod]
		,[stok_kod]
		,[stok_adi]
		,[stok_marka]
		,[stok_alis_fiyat]
		,[stok_maliyet_fiyat]
		,[stok_satis_fiyat]
		,[stok_alis_kdv]
		,[stok_satis_kdv]
		,[stok_mensei]
		,[stok_kaydi_yapan]
		,[stok_kayit_zamani]
		,[stok_birim]
		,[stok_kategori_id]
		,0
		from STOKLAR as s with(nolock) 
		where s.stok_barkod= @arama
		
		declare @count int
		select @count=count(*) from #Result
		
		if(@count=0) begin
		
		insert into #Result
		select 
		 [stok_id]
		,[stok_barkod]
		,[stok_kod]
		,[stok_adi]
		,[stok_marka]
		,[stok_alis_fiyat]
		,[stok_maliyet_fiyat]
		,[stok_satis_fiyat]
		,[stok_alis_kdv]
		,[stok_satis_kdv]
		,[stok_mensei]
		,[stok_kaydi_yapan]
		,[stok_kayit_zamani]
		,[stok_birim]
		,[stok_kategori_id]
		,0
		from STOKLAR as s with(nolock) 
		where s.stok_id=(select b.stok_id from BARKODLAR as b with(nolock) where b.barkod_no= @arama)
		
		end
		
		select @stok_id=stok_id from #Result
		
		declare @bakiye decimal(18,2)
		
		select @bakiye=isnull(stok_bakiye,0) from _VIEW_STOK_BAKIYE_LISTESI where stok_id=@stok_id
		
		update #Result
			set stok_bakiye=@bakiye
		
		select * from #Result
		drop table #Result

end
END")]
        public string STOK_ARA {
            get {
                return ((string)(this["STOK_ARA"]));
            }
            set {
                this["STOK_ARA"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE DELETE_HAREKET
@stokh_id int
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

	DELETE FROM STOK_HAREKETLERI  where stokh_id=@stokh_id
	select 1 status,'İŞLEM TAMAMLANDI' as message
END")]
        public string DELETE_HAREKET {
            get {
                return ((string)(this["DELETE_HAREKET"]));
            }
            set {
                this["DELETE_HAREKET"] = value;
            }
        }
    }
}
