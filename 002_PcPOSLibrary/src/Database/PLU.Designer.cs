using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PLU : ApplicationSettingsBase
{
    private static PLU defaultInstance = (PLU)Synchronized(new PLU());

    public static PLU Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string plu_id
    {
        get
        {
            return (string)this["plu_id"];
        }
        set
        {
            this["plu_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string plu_kategori_id
    {
        get
        {
            return (string)this["plu_kategori_id"];
        }
        set
        {
            this["plu_kategori_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string plu_stok_id
    {
        get
        {
            return (string)this["plu_stok_id"];
        }
        set
        {
            this["plu_stok_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(250) NULL")]
    public string plu_stok_ad
    {
        get
        {
            return (string)this["plu_stok_ad"];
        }
        set
        {
            this["plu_stok_ad"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string plu_sira_no
    {
        get
        {
            return (string)this["plu_sira_no"];
        }
        set
        {
            this["plu_sira_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("bit NULL")]
    public string plu_urun_foto_goster
    {
        get
        {
            return (string)this["plu_urun_foto_goster"];
        }
        set
        {
            this["plu_urun_foto_goster"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("bit NULL")]
    public string plu_urun_adi_goster
    {
        get
        {
            return (string)this["plu_urun_adi_goster"];
        }
        set
        {
            this["plu_urun_adi_goster"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("bit NULL")]
    public string plu_urun_fiyat_goster
    {
        get
        {
            return (string)this["plu_urun_fiyat_goster"];
        }
        set
        {
            this["plu_urun_fiyat_goster"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string plu_kayit_zamani
    {
        get
        {
            return (string)this["plu_kayit_zamani"];
        }
        set
        {
            this["plu_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string plu_kaydi_yapan
    {
        get
        {
            return (string)this["plu_kaydi_yapan"];
        }
        set
        {
            this["plu_kaydi_yapan"] = value;
        }
    }
}
