using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class BANKA_HAREKETLERI : ApplicationSettingsBase
{
    private static BANKA_HAREKETLERI defaultInstance = (BANKA_HAREKETLERI)Synchronized(new BANKA_HAREKETLERI());

    public static BANKA_HAREKETLERI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string bankah_id
    {
        get
        {
            return (string)this["bankah_id"];
        }
        set
        {
            this["bankah_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string bankah_fis_id
    {
        get
        {
            return (string)this["bankah_fis_id"];
        }
        set
        {
            this["bankah_fis_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string bankah_banka_id
    {
        get
        {
            return (string)this["bankah_banka_id"];
        }
        set
        {
            this["bankah_banka_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string bankah_banka_cari_id
    {
        get
        {
            return (string)this["bankah_banka_cari_id"];
        }
        set
        {
            this["bankah_banka_cari_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string bankah_giris
    {
        get
        {
            return (string)this["bankah_giris"];
        }
        set
        {
            this["bankah_giris"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string bankah_cikis
    {
        get
        {
            return (string)this["bankah_cikis"];
        }
        set
        {
            this["bankah_cikis"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string bankah_bakiye
    {
        get
        {
            return (string)this["bankah_bakiye"];
        }
        set
        {
            this["bankah_bakiye"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string bankah_kayit_zamani
    {
        get
        {
            return (string)this["bankah_kayit_zamani"];
        }
        set
        {
            this["bankah_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string bankah_kaydi_yapan
    {
        get
        {
            return (string)this["bankah_kaydi_yapan"];
        }
        set
        {
            this["bankah_kaydi_yapan"] = value;
        }
    }
}
