using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PARAMETRELER : ApplicationSettingsBase
{
    private static PARAMETRELER defaultInstance = (PARAMETRELER)Synchronized(new PARAMETRELER());

    public static PARAMETRELER Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string param_id
    {
        get
        {
            return (string)this["param_id"];
        }
        set
        {
            this["param_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string param_stok_kod
    {
        get
        {
            return (string)this["param_stok_kod"];
        }
        set
        {
            this["param_stok_kod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string param_adetli_barkod
    {
        get
        {
            return (string)this["param_adetli_barkod"];
        }
        set
        {
            this["param_adetli_barkod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string param_terazi_barkod
    {
        get
        {
            return (string)this["param_terazi_barkod"];
        }
        set
        {
            this["param_terazi_barkod"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string param_fatura_belge_no
    {
        get
        {
            return (string)this["param_fatura_belge_no"];
        }
        set
        {
            this["param_fatura_belge_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string param_efatura_belge_no
    {
        get
        {
            return (string)this["param_efatura_belge_no"];
        }
        set
        {
            this["param_efatura_belge_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string param_eirsaliye_belge_no
    {
        get
        {
            return (string)this["param_eirsaliye_belge_no"];
        }
        set
        {
            this["param_eirsaliye_belge_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string param_cari_kod
    {
        get
        {
            return (string)this["param_cari_kod"];
        }
        set
        {
            this["param_cari_kod"] = value;
        }
    }
}
