namespace PcPOSLibrary.Database {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12" +
        ".0.0")]
    internal sealed partial class PROC_PARAMETRE : global::System.Configuration.ApplicationSettingsBase {
        
        private static PROC_PARAMETRE defaultInstance = ((PROC_PARAMETRE)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new PROC_PARAMETRE())));
        
        public static PROC_PARAMETRE Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE PARAMETRELER_INSERT
(@param_id int
,@param_stok_kod nvarchar(20)
,@param_adetli_barkod nvarchar(20)
,@param_terazi_barkod nvarchar(20)
,@param_fatura_belge_no nvarchar(20)
,@param_efatura_belge_no nvarchar(20)
,@param_eirsaliye_belge_no nvarchar(20)
,@param_cari_kod nvarchar(20))
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    if @param_id=0 begin
		INSERT INTO [dbo].[PARAMETRELER]
           ([param_stok_kod]
           ,[param_adetli_barkod]
           ,[param_terazi_barkod]
           ,[param_fatura_belge_no]
           ,[param_efatura_belge_no]
           ,[param_eirsaliye_belge_no]
           ,[param_cari_kod])
        VALUES
           (@param_stok_kod
           ,@param_adetli_barkod
           ,@param_terazi_barkod
           ,@param_fatura_belge_no
           ,@param_efatura_belge_no
           ,@param_eirsaliye_belge_no
           ,@param_cari_kod)

	end
	else begin

		UPDATE [dbo].[PARAMETRELER]
		   SET [param_stok_kod] = @param_stok_kod
		      ,[param_adetli_barkod] = @param_adetli_barkod
		      ,[param_terazi_barkod] = @param_terazi_barkod
		      ,[param_fatura_belge_no] = @param_fatura_belge_no
		      ,[param_efatura_belge_no] = @param_efatura_belge_no
		      ,[param_eirsaliye_belge_no] = @param_eirsaliye_belge_no
		      ,[param_cari_kod] = @param_cari_kod
		 WHERE param_id=@param_id

	end
END")]
        public string PARAMETRELER_INSERT {
            get {
                return ((string)(this["PARAMETRELER_INSERT"]));
            }
            set {
                this["PARAMETRELER_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE PARAMETRELER_GET
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	SELECT * FROM [dbo].[PARAMETRELER] as p with(nolock)
END")]
        public string PARAMETRELER_GET {
            get {
                return ((string)(this["PARAMETRELER_GET"]));
            }
            set {
                this["PARAMETRELER_GET"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE UPDATE_TERAZI_BARKOD
@param_stok_kod nvarchar(25)
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	update PARAMETRELER
	set param_terazi_barkod=@param_stok_kod
END")]
        public string UPDATE_TERAZI_BARKOD {
            get {
                return ((string)(this["UPDATE_TERAZI_BARKOD"]));
            }
            set {
                this["UPDATE_TERAZI_BARKOD"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"CREATE PROCEDURE UPDATE_ADETLI_BARKOD
@param_stok_kod nvarchar(25)
AS
BEGIN
	-- SET NOCOUNT ON added to prevent extra result sets from
	-- interfering with SELECT statements.
	SET NOCOUNT ON;

    -- Insert statements for procedure here
	update PARAMETRELER
	set param_adetli_barkod=@param_stok_kod
END")]
        public string UPDATE_ADETLI_BARKOD {
            get {
                return ((string)(this["UPDATE_ADETLI_BARKOD"]));
            }
            set {
                this["UPDATE_ADETLI_BARKOD"] = value;
            }
        }
    }
}
