using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PROC_DEPOLAR : ApplicationSettingsBase
{
    private static PROC_DEPOLAR defaultInstance = (PROC_DEPOLAR)Synchronized(new PROC_DEPOLAR());

    public static PROC_DEPOLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE DEPOLAR_INSERT\r\n(@depo_id int\r\n,@depo_adi nvarchar(50)\r\n,@depo_kod nvarchar(20))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tif @depo_id=0 begin\r\n\t\tINSERT INTO [dbo].[DEPOLAR]\r\n\t\t        ([depo_adi]\r\n\t\t        ,[depo_kod])\r\n\t\t  VALUES\r\n\t\t        (@depo_adi\r\n\t\t        ,@depo_kod)\r\n\tend\r\n\telse begin\r\n\t\tUPDATE [dbo].[DEPOLAR]\r\n\t     SET [depo_adi] = @depo_adi\r\n\t        ,[depo_kod] = @depo_kod\r\n\t   WHERE depo_id=@depo_id\r\n\tend\r\nEND")]
    public string DEPOLAR_INSERT
    {
        get
        {
            return (string)this["DEPOLAR_INSERT"];
        }
        set
        {
            this["DEPOLAR_INSERT"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE DEPOLAR_REMOVE\r\n(@depo_id int)\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tDELETE FROM DEPOLAR where depo_id=@depo_id\r\nEND")]
    public string DEPOLAR_REMOVE
    {
        get
        {
            return (string)this["DEPOLAR_REMOVE"];
        }
        set
        {
            this["DEPOLAR_REMOVE"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE DEPOLAR_LIST\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tselect * FROM DEPOLAR as d with(nolock) \r\nEND")]
    public string DEPOLAR_LIST
    {
        get
        {
            return (string)this["DEPOLAR_LIST"];
        }
        set
        {
            this["DEPOLAR_LIST"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE DEPOLAR_GET\r\n(@depo_id int)\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tSELECT * FROM DEPOLAR where depo_id=@depo_id\r\nEND")]
    public string DEPOLAR_GET
    {
        get
        {
            return (string)this["DEPOLAR_GET"];
        }
        set
        {
            this["DEPOLAR_GET"] = value;
        }
    }
}
