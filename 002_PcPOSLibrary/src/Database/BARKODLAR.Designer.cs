using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class BARKODLAR : ApplicationSettingsBase
{
    private static BARKODLAR defaultInstance = (BARKODLAR)Synchronized(new BARKODLAR());

    public static BARKODLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string barkod_id
    {
        get
        {
            return (string)this["barkod_id"];
        }
        set
        {
            this["barkod_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stok_id
    {
        get
        {
            return (string)this["stok_id"];
        }
        set
        {
            this["stok_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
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
    [DefaultSettingValue("datetime NULL")]
    public string barkod_kayit_zamani
    {
        get
        {
            return (string)this["barkod_kayit_zamani"];
        }
        set
        {
            this["barkod_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string barkod_kaydi_yapan
    {
        get
        {
            return (string)this["barkod_kaydi_yapan"];
        }
        set
        {
            this["barkod_kaydi_yapan"] = value;
        }
    }
}
