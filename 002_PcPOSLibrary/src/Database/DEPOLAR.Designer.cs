using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class DEPOLAR : ApplicationSettingsBase
{
    private static DEPOLAR defaultInstance = (DEPOLAR)Synchronized(new DEPOLAR());

    public static DEPOLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string depo_id
    {
        get
        {
            return (string)this["depo_id"];
        }
        set
        {
            this["depo_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string depo_kod
    {
        get
        {
            return (string)this["depo_kod"];
        }
        set
        {
            this["depo_kod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string depo_adi
    {
        get
        {
            return (string)this["depo_adi"];
        }
        set
        {
            this["depo_adi"] = value;
        }
    }
}
