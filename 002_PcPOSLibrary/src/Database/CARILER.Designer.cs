using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class CARILER : ApplicationSettingsBase
{
    private static CARILER defaultInstance = (CARILER)Synchronized(new CARILER());

    public static CARILER Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string cari_id
    {
        get
        {
            return (string)this["cari_id"];
        }
        set
        {
            this["cari_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string cari_kod
    {
        get
        {
            return (string)this["cari_kod"];
        }
        set
        {
            this["cari_kod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(100) NULL")]
    public string cari_unvan
    {
        get
        {
            return (string)this["cari_unvan"];
        }
        set
        {
            this["cari_unvan"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(100) NULL")]
    public string cari_unvan2
    {
        get
        {
            return (string)this["cari_unvan2"];
        }
        set
        {
            this["cari_unvan2"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(100) NULL")]
    public string cari_adres
    {
        get
        {
            return (string)this["cari_adres"];
        }
        set
        {
            this["cari_adres"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(100) NULL")]
    public string cari_vergi_dairesi
    {
        get
        {
            return (string)this["cari_vergi_dairesi"];
        }
        set
        {
            this["cari_vergi_dairesi"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(11) NULL")]
    public string cari_tel
    {
        get
        {
            return (string)this["cari_tel"];
        }
        set
        {
            this["cari_tel"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(11) NULL")]
    public string cari_cep
    {
        get
        {
            return (string)this["cari_cep"];
        }
        set
        {
            this["cari_cep"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(11) NULL")]
    public string cari_tc_no
    {
        get
        {
            return (string)this["cari_tc_no"];
        }
        set
        {
            this["cari_tc_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string cari_il
    {
        get
        {
            return (string)this["cari_il"];
        }
        set
        {
            this["cari_il"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string cari_ilce
    {
        get
        {
            return (string)this["cari_ilce"];
        }
        set
        {
            this["cari_ilce"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(10) NULL")]
    public string cari_posta_kodu
    {
        get
        {
            return (string)this["cari_posta_kodu"];
        }
        set
        {
            this["cari_posta_kodu"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(10) NULL")]
    public string cari_vergi_no
    {
        get
        {
            return (string)this["cari_vergi_no"];
        }
        set
        {
            this["cari_vergi_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("bit NULL")]
    public string cari_aktif
    {
        get
        {
            return (string)this["cari_aktif"];
        }
        set
        {
            this["cari_aktif"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string cari_kayit_zamani
    {
        get
        {
            return (string)this["cari_kayit_zamani"];
        }
        set
        {
            this["cari_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string cari_kaydi_yapan
    {
        get
        {
            return (string)this["cari_kaydi_yapan"];
        }
        set
        {
            this["cari_kaydi_yapan"] = value;
        }
    }
}
