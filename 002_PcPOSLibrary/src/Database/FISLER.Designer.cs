using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class FISLER : ApplicationSettingsBase
{
    private static FISLER defaultInstance = (FISLER)Synchronized(new FISLER());

    public static FISLER Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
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
    public string fis_cari_id
    {
        get
        {
            return (string)this["fis_cari_id"];
        }
        set
        {
            this["fis_cari_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string fis_depo_id
    {
        get
        {
            return (string)this["fis_depo_id"];
        }
        set
        {
            this["fis_depo_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string fis_tip
    {
        get
        {
            return (string)this["fis_tip"];
        }
        set
        {
            this["fis_tip"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string fis_grup
    {
        get
        {
            return (string)this["fis_grup"];
        }
        set
        {
            this["fis_grup"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_kdv1_toplam
    {
        get
        {
            return (string)this["fis_kdv1_toplam"];
        }
        set
        {
            this["fis_kdv1_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_kdv2_toplam
    {
        get
        {
            return (string)this["fis_kdv2_toplam"];
        }
        set
        {
            this["fis_kdv2_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_kdv3_toplam
    {
        get
        {
            return (string)this["fis_kdv3_toplam"];
        }
        set
        {
            this["fis_kdv3_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_kdv4_toplam
    {
        get
        {
            return (string)this["fis_kdv4_toplam"];
        }
        set
        {
            this["fis_kdv4_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_kdv5_toplam
    {
        get
        {
            return (string)this["fis_kdv5_toplam"];
        }
        set
        {
            this["fis_kdv5_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_yekun1_toplam
    {
        get
        {
            return (string)this["fis_yekun1_toplam"];
        }
        set
        {
            this["fis_yekun1_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_yekun2_toplam
    {
        get
        {
            return (string)this["fis_yekun2_toplam"];
        }
        set
        {
            this["fis_yekun2_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_yekun3_toplam
    {
        get
        {
            return (string)this["fis_yekun3_toplam"];
        }
        set
        {
            this["fis_yekun3_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_yekun4_toplam
    {
        get
        {
            return (string)this["fis_yekun4_toplam"];
        }
        set
        {
            this["fis_yekun4_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_yekun5_toplam
    {
        get
        {
            return (string)this["fis_yekun5_toplam"];
        }
        set
        {
            this["fis_yekun5_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_yekun
    {
        get
        {
            return (string)this["fis_yekun"];
        }
        set
        {
            this["fis_yekun"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_iskonto_tutari
    {
        get
        {
            return (string)this["fis_iskonto_tutari"];
        }
        set
        {
            this["fis_iskonto_tutari"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_kdv_toplam
    {
        get
        {
            return (string)this["fis_kdv_toplam"];
        }
        set
        {
            this["fis_kdv_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_toplam
    {
        get
        {
            return (string)this["fis_toplam"];
        }
        set
        {
            this["fis_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_genel_toplam
    {
        get
        {
            return (string)this["fis_genel_toplam"];
        }
        set
        {
            this["fis_genel_toplam"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_nakit
    {
        get
        {
            return (string)this["fis_nakit"];
        }
        set
        {
            this["fis_nakit"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_kredi
    {
        get
        {
            return (string)this["fis_kredi"];
        }
        set
        {
            this["fis_kredi"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fis_veresiye
    {
        get
        {
            return (string)this["fis_veresiye"];
        }
        set
        {
            this["fis_veresiye"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string fis_belge_no
    {
        get
        {
            return (string)this["fis_belge_no"];
        }
        set
        {
            this["fis_belge_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("bit NULL")]
    public string fis_odendi
    {
        get
        {
            return (string)this["fis_odendi"];
        }
        set
        {
            this["fis_odendi"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string fis_kayit_zamani
    {
        get
        {
            return (string)this["fis_kayit_zamani"];
        }
        set
        {
            this["fis_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string fis_kaydi_yapan
    {
        get
        {
            return (string)this["fis_kaydi_yapan"];
        }
        set
        {
            this["fis_kaydi_yapan"] = value;
        }
    }
}
