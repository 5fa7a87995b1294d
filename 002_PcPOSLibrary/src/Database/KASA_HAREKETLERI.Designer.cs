using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class KASA_HAREKETLERI : ApplicationSettingsBase
{
    private static KASA_HAREKETLERI defaultInstance = (KASA_HAREKETLERI)Synchronized(new KASA_HAREKETLERI());

    public static KASA_HAREKETLERI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string kasah_id
    {
        get
        {
            return (string)this["kasah_id"];
        }
        set
        {
            this["kasah_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string kasah_fis_id
    {
        get
        {
            return (string)this["kasah_fis_id"];
        }
        set
        {
            this["kasah_fis_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string kasah_kasa_id
    {
        get
        {
            return (string)this["kasah_kasa_id"];
        }
        set
        {
            this["kasah_kasa_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string kasah_carih_id
    {
        get
        {
            return (string)this["kasah_carih_id"];
        }
        set
        {
            this["kasah_carih_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string kasah_giris
    {
        get
        {
            return (string)this["kasah_giris"];
        }
        set
        {
            this["kasah_giris"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string kasah_cikis
    {
        get
        {
            return (string)this["kasah_cikis"];
        }
        set
        {
            this["kasah_cikis"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string kasah_bakiye
    {
        get
        {
            return (string)this["kasah_bakiye"];
        }
        set
        {
            this["kasah_bakiye"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string kasah_kayit_zamani
    {
        get
        {
            return (string)this["kasah_kayit_zamani"];
        }
        set
        {
            this["kasah_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string kasah_kaydi_yapan
    {
        get
        {
            return (string)this["kasah_kaydi_yapan"];
        }
        set
        {
            this["kasah_kaydi_yapan"] = value;
        }
    }
}
