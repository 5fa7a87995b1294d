using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class SATIS_PARAMETRELERI : ApplicationSettingsBase
{
    private static SATIS_PARAMETRELERI defaultInstance = (SATIS_PARAMETRELERI)Synchronized(new SATIS_PARAMETRELERI());

    public static SATIS_PARAMETRELERI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string satisp_id
    {
        get
        {
            return (string)this["satisp_id"];
        }
        set
        {
            this["satisp_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string satisp_kasa_id
    {
        get
        {
            return (string)this["satisp_kasa_id"];
        }
        set
        {
            this["satisp_kasa_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string satisp_depo_id
    {
        get
        {
            return (string)this["satisp_depo_id"];
        }
        set
        {
            this["satisp_depo_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string satisp_banka_id
    {
        get
        {
            return (string)this["satisp_banka_id"];
        }
        set
        {
            this["satisp_banka_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string satisp_fiyat_no
    {
        get
        {
            return (string)this["satisp_fiyat_no"];
        }
        set
        {
            this["satisp_fiyat_no"] = value;
        }
    }
}
