using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class DEPARTMANLAR : ApplicationSettingsBase
{
    private static DEPARTMANLAR defaultInstance = (DEPARTMANLAR)Synchronized(new DEPARTMANLAR());

    public static DEPARTMANLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string dep_id
    {
        get
        {
            return (string)this["dep_id"];
        }
        set
        {
            this["dep_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string dep_ad
    {
        get
        {
            return (string)this["dep_ad"];
        }
        set
        {
            this["dep_ad"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("tinyint NULL")]
    public string dep_kdv
    {
        get
        {
            return (string)this["dep_kdv"];
        }
        set
        {
            this["dep_kdv"] = value;
        }
    }
}
