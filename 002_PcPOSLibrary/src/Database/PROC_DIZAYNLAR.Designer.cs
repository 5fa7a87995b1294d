namespace PcPOSLibrary.Database {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12" +
        ".0.0")]
    internal sealed partial class PROC_DIZAYNLAR : global::System.Configuration.ApplicationSettingsBase {
        
        private static PROC_DIZAYNLAR defaultInstance = ((PROC_DIZAYNLAR)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new PROC_DIZAYNLAR())));
        
        public static PROC_DIZAYNLAR Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE DIZAYNLAR_INSERT\r\n(@dizayn_id int\r\n,@dizayn_sira_no int\r\n,@di" +
            "zayn_type_id int\r\n,@dizayn_type_ad nvarchar(30)\r\n,@dizayn_adi nvarchar(30)\r\n,@dizayn" +
            "_yazici nvarchar(250)\r\n,@dizayn_kayit_zamani datetime\r\n,@dizayn_kaydi_yapan nvarch" +
            "ar(20))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- i" +
            "nterfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for" +
            " procedure here\r\n\tif @dizayn_id=0 begin\r\n\t\tINSERT INTO [dbo].[DIZAYNLAR]\r\n         " +
            "  ([dizayn_sira_no]\r\n\t\t   ,[dizayn_type_id]\r\n           ,[dizayn_type_ad]\r\n        " +
            "   ,[dizayn_adi]\r\n\t\t   ,[dizayn_yazici]\r\n           ,[dizayn_kayit_zamani]\r\n          " +
            " ,[dizayn_kaydi_yapan])\r\n      VALUES\r\n           (@dizayn_sira_no\r\n\t\t   ,@dizayn_type" +
            "_id\r\n           ,@dizayn_type_ad\r\n           ,@dizayn_adi\r\n\t\t   ,@dizayn_yazici\r\n  " +
            "         ,@dizayn_kayit_zamani\r\n           ,@dizayn_kaydi_yapan)\r\n\tend\r\n\telse begin" +
            "\r\n\r\n\t\tUPDATE [dbo].[DIZAYNLAR]\r\n\t    SET [dizayn_sira_no] = @dizayn_sira_no\r\n\t\t   " +
            ",[dizayn_type_id] = @dizayn_type_id\r\n\t       ,[dizayn_type_ad] = @dizayn_type_ad\r\n" +
            "\t       ,[dizayn_adi] = @dizayn_adi\r\n\t\t   ,[dizayn_yazici] = @dizayn_yazici\r\n\t   " +
            "    ,[dizayn_kayit_zamani] = @dizayn_kayit_zamani\r\n\t       ,[dizayn_kaydi_yapan] " +
            "= @dizayn_kaydi_yapan\r\n\t  WHERE dizayn_id=@dizayn_id\r\n\r\n\tend\r\nEND")]
        public string DIZAYNLAR_INSERT {
            get {
                return ((string)(this["DIZAYNLAR_INSERT"]));
            }
            set {
                this["DIZAYNLAR_INSERT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE DIZAYNLAR_REMOVE\r\n(@dizayn_id int)\r\nAS\r\nBEGIN\r\n\t-- SET NOC" +
            "OUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT stateme" +
            "nts.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tDELETE FROM" +
            " [dbo].[DIZAYNLAR]\r\n\t  WHERE dizayn_id=@dizayn_id\r\n\r\nEND")]
        public string DIZAYNLAR_REMOVE {
            get {
                return ((string)(this["DIZAYNLAR_REMOVE"]));
            }
            set {
                this["DIZAYNLAR_REMOVE"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE DIZAYNLAR_LIST\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to preven" +
            "t extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;" +
            "\r\n\r\n    -- Insert statements for procedure here\r\n\tSELECT * FROM [dbo].[DIZAYNLAR] WI" +
            "TH(NOLOCK)\r\n\r\nEND")]
        public string DIZAYNLAR_LIST {
            get {
                return ((string)(this["DIZAYNLAR_LIST"]));
            }
            set {
                this["DIZAYNLAR_LIST"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE DIZAYNLAR_GET\r\n(@dizayn_id int)\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT " +
            "ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements" +
            ".\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tSELECT * FROM [" +
            "dbo].[DIZAYNLAR]\r\n\t  WHERE dizayn_id=@dizayn_id\r\n\r\nEND")]
        public string DIZAYNLAR_GET {
            get {
                return ((string)(this["DIZAYNLAR_GET"]));
            }
            set {
                this["DIZAYNLAR_GET"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CREATE PROCEDURE DIZAYNLAR_GET_NAME\r\n(@dizayn_type_ad nvarchar(50))\r\nAS\r\nBEGIN\r\n\t" +
            "-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT" +
            " statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tSEL" +
            "ECT * FROM [dbo].[DIZAYNLAR]\r\n\t  WHERE dizayn_type_ad=@dizayn_type_ad\r\n\r\nEND")]
        public string DIZAYNLAR_GET_NAME {
            get {
                return ((string)(this["DIZAYNLAR_GET_NAME"]));
            }
            set {
                this["DIZAYNLAR_GET_NAME"] = value;
            }
        }
    }
}
