using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class STOK_HAREKETLERI : ApplicationSettingsBase
{
    private static STOK_HAREKETLERI defaultInstance = (STOK_HAREKETLERI)Synchronized(new STOK_HAREKETLERI());

    public static STOK_HAREKETLERI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string stokh_id
    {
        get
        {
            return (string)this["stokh_id"];
        }
        set
        {
            this["stokh_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string fis_id
    {
        get
        {
            return (string)this["fis_id"];
        }
        set
        {
            this["fis_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stokh_stok_id
    {
        get
        {
            return (string)this["stokh_stok_id"];
        }
        set
        {
            this["stokh_stok_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string stokh_barkod
    {
        get
        {
            return (string)this["stokh_barkod"];
        }
        set
        {
            this["stokh_barkod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(250) NULL")]
    public string stokh_stok_adi
    {
        get
        {
            return (string)this["stokh_stok_adi"];
        }
        set
        {
            this["stokh_stok_adi"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stokh_sira_no
    {
        get
        {
            return (string)this["stokh_sira_no"];
        }
        set
        {
            this["stokh_sira_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_stok_bakiye
    {
        get
        {
            return (string)this["stokh_stok_bakiye"];
        }
        set
        {
            this["stokh_stok_bakiye"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stokh_tip
    {
        get
        {
            return (string)this["stokh_tip"];
        }
        set
        {
            this["stokh_tip"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_giren
    {
        get
        {
            return (string)this["stokh_giren"];
        }
        set
        {
            this["stokh_giren"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_cikan
    {
        get
        {
            return (string)this["stokh_cikan"];
        }
        set
        {
            this["stokh_cikan"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_fiyat
    {
        get
        {
            return (string)this["stokh_fiyat"];
        }
        set
        {
            this["stokh_fiyat"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_miktar
    {
        get
        {
            return (string)this["stokh_miktar"];
        }
        set
        {
            this["stokh_miktar"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stokh_kdv
    {
        get
        {
            return (string)this["stokh_kdv"];
        }
        set
        {
            this["stokh_kdv"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_toplam
    {
        get
        {
            return (string)this["stokh_toplam"];
        }
        set
        {
            this["stokh_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_kdv_toplam
    {
        get
        {
            return (string)this["stokh_kdv_toplam"];
        }
        set
        {
            this["stokh_kdv_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_yekun
    {
        get
        {
            return (string)this["stokh_yekun"];
        }
        set
        {
            this["stokh_yekun"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_iskonto
    {
        get
        {
            return (string)this["stokh_iskonto"];
        }
        set
        {
            this["stokh_iskonto"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_iskonto_toplam
    {
        get
        {
            return (string)this["stokh_iskonto_toplam"];
        }
        set
        {
            this["stokh_iskonto_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stokh_genel_toplam
    {
        get
        {
            return (string)this["stokh_genel_toplam"];
        }
        set
        {
            this["stokh_genel_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string stokh_kayit_zamani
    {
        get
        {
            return (string)this["stokh_kayit_zamani"];
        }
        set
        {
            this["stokh_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string stokh_kaydi_yapan
    {
        get
        {
            return (string)this["stokh_kaydi_yapan"];
        }
        set
        {
            this["stokh_kaydi_yapan"] = value;
        }
    }
}
