using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class ULKE_BARKOD_NUMARALARI : ApplicationSettingsBase
{
    private static ULKE_BARKOD_NUMARALARI defaultInstance = (ULKE_BARKOD_NUMARALARI)Synchronized(new ULKE_BARKOD_NUMARALARI());

    public static ULKE_BARKOD_NUMARALARI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string id
    {
        get
        {
            return (string)this["id"];
        }
        set
        {
            this["id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string barkod_no
    {
        get
        {
            return (string)this["barkod_no"];
        }
        set
        {
            this["barkod_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string ulke_adi
    {
        get
        {
            return (string)this["ulke_adi"];
        }
        set
        {
            this["ulke_adi"] = value;
        }
    }
}
