using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class CARI_HAREKETLER : ApplicationSettingsBase
{
    private static CARI_HAREKETLER defaultInstance = (CARI_HAREKETLER)Synchronized(new CARI_HAREKETLER());

    public static CARI_HAREKETLER Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string carih_id
    {
        get
        {
            return (string)this["carih_id"];
        }
        set
        {
            this["carih_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string carih_tip
    {
        get
        {
            return (string)this["carih_tip"];
        }
        set
        {
            this["carih_tip"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string carih_fis_id
    {
        get
        {
            return (string)this["carih_fis_id"];
        }
        set
        {
            this["carih_fis_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string carih_cari_id
    {
        get
        {
            return (string)this["carih_cari_id"];
        }
        set
        {
            this["carih_cari_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string carih_cari_kod
    {
        get
        {
            return (string)this["carih_cari_kod"];
        }
        set
        {
            this["carih_cari_kod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string carih_borc
    {
        get
        {
            return (string)this["carih_borc"];
        }
        set
        {
            this["carih_borc"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string carih_alacak
    {
        get
        {
            return (string)this["carih_alacak"];
        }
        set
        {
            this["carih_alacak"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string carih_bakiye
    {
        get
        {
            return (string)this["carih_bakiye"];
        }
        set
        {
            this["carih_bakiye"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string carih_kayit_zamani
    {
        get
        {
            return (string)this["carih_kayit_zamani"];
        }
        set
        {
            this["carih_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string carih_kaydi_yapan
    {
        get
        {
            return (string)this["carih_kaydi_yapan"];
        }
        set
        {
            this["carih_kaydi_yapan"] = value;
        }
    }
}
