using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class BANKA_KARTLARI : ApplicationSettingsBase
{
    private static BANKA_KARTLARI defaultInstance = (BANKA_KARTLARI)Synchronized(new BANKA_KARTLARI());

    public static BANKA_KARTLARI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string banka_id
    {
        get
        {
            return (string)this["banka_id"];
        }
        set
        {
            this["banka_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string banka_kodu
    {
        get
        {
            return (string)this["banka_kodu"];
        }
        set
        {
            this["banka_kodu"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string banka_adi
    {
        get
        {
            return (string)this["banka_adi"];
        }
        set
        {
            this["banka_adi"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string banka_hesap_no
    {
        get
        {
            return (string)this["banka_hesap_no"];
        }
        set
        {
            this["banka_hesap_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string banka_IBAN
    {
        get
        {
            return (string)this["banka_IBAN"];
        }
        set
        {
            this["banka_IBAN"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string banka_kayit_zamani
    {
        get
        {
            return (string)this["banka_kayit_zamani"];
        }
        set
        {
            this["banka_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string banka_kaydi_yapan
    {
        get
        {
            return (string)this["banka_kaydi_yapan"];
        }
        set
        {
            this["banka_kaydi_yapan"] = value;
        }
    }
}
