using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class STOK_HAREKET_TIP : ApplicationSettingsBase
{
    private static STOK_HAREKET_TIP defaultInstance = (STOK_HAREKET_TIP)Synchronized(new STOK_HAREKET_TIP());

    public static STOK_HAREKET_TIP Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string stokh_tip_id
    {
        get
        {
            return (string)this["stokh_tip_id"];
        }
        set
        {
            this["stokh_tip_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string stokh_tip_ad
    {
        get
        {
            return (string)this["stokh_tip_ad"];
        }
        set
        {
            this["stokh_tip_ad"] = value;
        }
    }
}
