using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class KATEGORILER : ApplicationSettingsBase
{
    private static KATEGORILER defaultInstance = (KATEGORILER)Synchronized(new KATEGORILER());

    public static KATEGORILER Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int IDENTITY(1,1) PRIMARY KEY")]
    public string kategori_id
    {
        get
        {
            return (string)this["kategori_id"];
        }
        set
        {
            this["kategori_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("int NULL")]
    public string kategori_parent_id
    {
        get
        {
            return (string)this["kategori_parent_id"];
        }
        set
        {
            this["kategori_parent_id"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("nvarchar(50) NULL")]
    public string kategori_adi
    {
        get
        {
            return (string)this["kategori_adi"];
        }
        set
        {
            this["kategori_adi"] = value;
        }
    }
}
