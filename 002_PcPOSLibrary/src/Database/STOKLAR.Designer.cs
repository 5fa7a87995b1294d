using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class STOKLAR : ApplicationSettingsBase
{
    private static STOKLAR defaultInstance = (STOKLAR)Synchronized(new STOKLAR());

    public static STOKLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string stok_id
    {
        get
        {
            return (string)this["stok_id"];
        }
        set
        {
            this["stok_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string stok_kod
    {
        get
        {
            return (string)this["stok_kod"];
        }
        set
        {
            this["stok_kod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(250) NULL")]
    public string stok_adi
    {
        get
        {
            return (string)this["stok_adi"];
        }
        set
        {
            this["stok_adi"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string stok_barkod
    {
        get
        {
            return (string)this["stok_barkod"];
        }
        set
        {
            this["stok_barkod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string stok_marka
    {
        get
        {
            return (string)this["stok_marka"];
        }
        set
        {
            this["stok_marka"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string stok_mensei
    {
        get
        {
            return (string)this["stok_mensei"];
        }
        set
        {
            this["stok_mensei"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string stok_kaydi_yapan
    {
        get
        {
            return (string)this["stok_kaydi_yapan"];
        }
        set
        {
            this["stok_kaydi_yapan"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string stok_birim
    {
        get
        {
            return (string)this["stok_birim"];
        }
        set
        {
            this["stok_birim"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stok_alis_fiyat
    {
        get
        {
            return (string)this["stok_alis_fiyat"];
        }
        set
        {
            this["stok_alis_fiyat"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stok_satis_fiyat
    {
        get
        {
            return (string)this["stok_satis_fiyat"];
        }
        set
        {
            this["stok_satis_fiyat"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stok_maliyet_fiyat
    {
        get
        {
            return (string)this["stok_maliyet_fiyat"];
        }
        set
        {
            this["stok_maliyet_fiyat"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stok_satis_fiyat2
    {
        get
        {
            return (string)this["stok_satis_fiyat2"];
        }
        set
        {
            this["stok_satis_fiyat2"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stok_alis_kdv
    {
        get
        {
            return (string)this["stok_alis_kdv"];
        }
        set
        {
            this["stok_alis_kdv"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stok_satis_kdv
    {
        get
        {
            return (string)this["stok_satis_kdv"];
        }
        set
        {
            this["stok_satis_kdv"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stok_kategori_id
    {
        get
        {
            return (string)this["stok_kategori_id"];
        }
        set
        {
            this["stok_kategori_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string stok_departman_id
    {
        get
        {
            return (string)this["stok_departman_id"];
        }
        set
        {
            this["stok_departman_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,3) NULL")]
    public string stok_gramaj
    {
        get
        {
            return (string)this["stok_gramaj"];
        }
        set
        {
            this["stok_gramaj"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string stok_kayit_zamani
    {
        get
        {
            return (string)this["stok_kayit_zamani"];
        }
        set
        {
            this["stok_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string stok_bakiye
    {
        get
        {
            return (string)this["stok_bakiye"];
        }
        set
        {
            this["stok_bakiye"] = value;
        }
    }
}
