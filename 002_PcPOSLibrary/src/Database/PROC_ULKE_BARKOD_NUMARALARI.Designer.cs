using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PROC_ULKE_BARKOD_NUMARALARI : ApplicationSettingsBase
{
    private static PROC_ULKE_BARKOD_NUMARALARI defaultInstance = (PROC_ULKE_BARKOD_NUMARALARI)Synchronized(new PROC_ULKE_BARKOD_NUMARALARI());

    public static PROC_ULKE_BARKOD_NUMARALARI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE GET_ULKE_BARKOD_NUMARALARI\r\n@barkod_no int\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\tSELECT * FROM [dbo].[ULKE_BARKOD_NUMARALARI] WITH(NOLOCK)\r\n\twhere barkod_no=@barkod_no\r\nEND")]
    public string GET_ULKE_BARKOD_NUMARALARI
    {
        get
        {
            return (string)this["GET_ULKE_BARKOD_NUMARALARI"];
        }
        set
        {
            this["GET_ULKE_BARKOD_NUMARALARI"] = value;
        }
    }
}
