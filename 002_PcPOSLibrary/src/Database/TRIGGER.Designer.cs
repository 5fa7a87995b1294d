using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class TRIGGER : ApplicationSettingsBase
{
    private static TRIGGER defaultInstance = (TRIGGER)Synchronized(new TRIGGER());

    public static TRIGGER Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE TRIGGER STOK_BAKIYE_GUNCELLE\r\nON [dbo].[STOK_HAREKETLERI]\r\nAFTER INSERT, DELETE\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\r\n\tUPDATE [dbo].[STOKLAR]\r\n\t   SET [stok_bakiye] = (SELECT ISNULL(SUM(h.stokh_giren),0)-ISNULL(SUM(h.stokh_cikan),0)\r\n\t                        FROM [dbo].[STOK_HAREKETLERI] AS h WITH(NOLOCK)\r\n\t                        WHERE h.stokh_stok_id=[STOKLAR].[stok_id])\r\n\t WHERE stok_id in (SELECT stokh_stok_id FROM inserted UNION SELECT stokh_stok_id FROM deleted)\r\nEND")]
    public string STOK_BAKIYE_GUNCELLE
    {
        get
        {
            return (string)this["STOK_BAKIYE_GUNCELLE"];
        }
        set
        {
            this["STOK_BAKIYE_GUNCELLE"] = value;
        }
    }
}
