using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class KASA_KARTLARI : ApplicationSettingsBase
{
    private static KASA_KARTLARI defaultInstance = (KASA_KARTLARI)Synchronized(new KASA_KARTLARI());

    public static KASA_KARTLARI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string kasa_id
    {
        get
        {
            return (string)this["kasa_id"];
        }
        set
        {
            this["kasa_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string kasa_kodu
    {
        get
        {
            return (string)this["kasa_kodu"];
        }
        set
        {
            this["kasa_kodu"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string kasa_adi
    {
        get
        {
            return (string)this["kasa_adi"];
        }
        set
        {
            this["kasa_adi"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string kasa_kayit_zamani
    {
        get
        {
            return (string)this["kasa_kayit_zamani"];
        }
        set
        {
            this["kasa_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string kasa_kaydi_yapan
    {
        get
        {
            return (string)this["kasa_kaydi_yapan"];
        }
        set
        {
            this["kasa_kaydi_yapan"] = value;
        }
    }
}
