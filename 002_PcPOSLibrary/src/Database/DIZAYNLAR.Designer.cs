using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class DIZAYNLAR : ApplicationSettingsBase
{
    private static DIZAYNLAR defaultInstance = (DIZAYNLAR)Synchronized(new DIZAYNLAR());

    public static DIZAYNLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string dizayn_id
    {
        get
        {
            return (string)this["dizayn_id"];
        }
        set
        {
            this["dizayn_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string dizayn_sira_no
    {
        get
        {
            return (string)this["dizayn_sira_no"];
        }
        set
        {
            this["dizayn_sira_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string dizayn_type_id
    {
        get
        {
            return (string)this["dizayn_type_id"];
        }
        set
        {
            this["dizayn_type_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(30) NULL")]
    public string dizayn_type_ad
    {
        get
        {
            return (string)this["dizayn_type_ad"];
        }
        set
        {
            this["dizayn_type_ad"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(30) NULL")]
    public string dizayn_adi
    {
        get
        {
            return (string)this["dizayn_adi"];
        }
        set
        {
            this["dizayn_adi"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(250) NULL")]
    public string dizayn_yazici
    {
        get
        {
            return (string)this["dizayn_yazici"];
        }
        set
        {
            this["dizayn_yazici"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string dizayn_kayit_zamani
    {
        get
        {
            return (string)this["dizayn_kayit_zamani"];
        }
        set
        {
            this["dizayn_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string dizayn_kaydi_yapan
    {
        get
        {
            return (string)this["dizayn_kaydi_yapan"];
        }
        set
        {
            this["dizayn_kaydi_yapan"] = value;
        }
    }
}
