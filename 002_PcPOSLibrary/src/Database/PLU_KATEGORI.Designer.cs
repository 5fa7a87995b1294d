using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PLU_KATEGORI : ApplicationSettingsBase
{
    private static PLU_KATEGORI defaultInstance = (PLU_KATEGORI)Synchronized(new PLU_KATEGORI());

    public static PLU_KATEGORI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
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
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string plu_kategori_ad
    {
        get
        {
            return (string)this["plu_kategori_ad"];
        }
        set
        {
            this["plu_kategori_ad"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string plu_kategori_sira
    {
        get
        {
            return (string)this["plu_kategori_sira"];
        }
        set
        {
            this["plu_kategori_sira"] = value;
        }
    }
}
