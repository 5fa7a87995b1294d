using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class STOK_SATIS_FIYATLAR : ApplicationSettingsBase
{
    private static STOK_SATIS_FIYATLAR defaultInstance = (STOK_SATIS_FIYATLAR)Synchronized(new STOK_SATIS_FIYATLAR());

    public static STOK_SATIS_FIYATLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string fiyat_id
    {
        get
        {
            return (string)this["fiyat_id"];
        }
        set
        {
            this["fiyat_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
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
    [DefaultSettingValue("int NULL")]
    public string fiyat_no
    {
        get
        {
            return (string)this["fiyat_no"];
        }
        set
        {
            this["fiyat_no"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("decimal(18,2) NULL")]
    public string fiyat_fiyat
    {
        get
        {
            return (string)this["fiyat_fiyat"];
        }
        set
        {
            this["fiyat_fiyat"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string fiyat_kayit_zamani
    {
        get
        {
            return (string)this["fiyat_kayit_zamani"];
        }
        set
        {
            this["fiyat_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("varchar(30) NULL")]
    public string fiyat_kaydi_yapan
    {
        get
        {
            return (string)this["fiyat_kaydi_yapan"];
        }
        set
        {
            this["fiyat_kaydi_yapan"] = value;
        }
    }
}
