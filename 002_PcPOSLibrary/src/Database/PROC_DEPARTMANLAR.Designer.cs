using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PROC_DEPARTMANLAR : ApplicationSettingsBase
{
    private static PROC_DEPARTMANLAR defaultInstance = (PROC_DEPARTMANLAR)Synchronized(new PROC_DEPARTMANLAR());

    public static PROC_DEPARTMANLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE DEPARTMAN_GET\r\n@dep_id int\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tselect * from DEPARTMANLAR with(nolock)\r\n\twhere dep_id=@dep_id\r\nEND")]
    public string DEPARTMAN_GET
    {
        get
        {
            return (string)this["DEPARTMAN_GET"];
        }
        set
        {
            this["DEPARTMAN_GET"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE DEPARTMANLAR_INSERT\r\n(@dep_id int\r\n,@dep_ad nvarchar(50)\r\n,@dep_kdv tinyint)\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n   \r\n   if @dep_id=0 begin\r\n\t\t INSERT INTO [dbo].[DEPARTMANLAR]\r\n\t\t         ([dep_ad]\r\n\t\t         ,[dep_kdv])\r\n\t\t   VALUES\r\n\t\t         (@dep_ad\r\n\t\t         ,@dep_kdv)\r\n    end\r\n\telse begin\r\n\r\n\t\t\tUPDATE [dbo].[DEPARTMANLAR]\r\n\t\t   SET [dep_ad] = @dep_ad\r\n\t\t      ,[dep_kdv] = @dep_kdv\r\n\t\t WHERE dep_id=@dep_id\r\n\r\n\tend\r\nEND")]
    public string DEPARTMANLAR_INSERT
    {
        get
        {
            return (string)this["DEPARTMANLAR_INSERT"];
        }
        set
        {
            this["DEPARTMANLAR_INSERT"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE DEPARTMANLAR_LIST\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n   \r\n  select * from [dbo].[DEPARTMANLAR] with(nolock)\r\n\r\n\r\nEND")]
    public string DEPARTMANLAR_LIST
    {
        get
        {
            return (string)this["DEPARTMANLAR_LIST"];
        }
        set
        {
            this["DEPARTMANLAR_LIST"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE DEPARTMANLAR_KONTROL\r\n@dep_kdv tinyint\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n   \r\n  select count(0) from [dbo].[DEPARTMANLAR] with(nolock)\r\n  where dep_kdv=@dep_kdv\r\n\r\n\r\nEND")]
    public string DEPARTMANLAR_KONTROL
    {
        get
        {
            return (string)this["DEPARTMANLAR_KONTROL"];
        }
        set
        {
            this["DEPARTMANLAR_KONTROL"] = value;
        }
    }
}
