using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class STOK_RESIMLERI : ApplicationSettingsBase
{
    private static STOK_RESIMLERI defaultInstance = (STOK_RESIMLERI)Synchronized(new STOK_RESIMLERI());

    public static STOK_RESIMLERI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string resim_id
    {
        get
        {
            return (string)this["resim_id"];
        }
        set
        {
            this["resim_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string resim_stok_id
    {
        get
        {
            return (string)this["resim_stok_id"];
        }
        set
        {
            this["resim_stok_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(max) NULL")]
    public string resim_base64
    {
        get
        {
            return (string)this["resim_base64"];
        }
        set
        {
            this["resim_base64"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(max) NULL")]
    public string resim_path
    {
        get
        {
            return (string)this["resim_path"];
        }
        set
        {
            this["resim_path"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("datetime NULL")]
    public string resim_kayit_zamani
    {
        get
        {
            return (string)this["resim_kayit_zamani"];
        }
        set
        {
            this["resim_kayit_zamani"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(20) NULL")]
    public string resim_kaydi_yapan
    {
        get
        {
            return (string)this["resim_kaydi_yapan"];
        }
        set
        {
            this["resim_kaydi_yapan"] = value;
        }
    }
}
