using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PROC_PLU : ApplicationSettingsBase
{
    private static PROC_PLU defaultInstance = (PROC_PLU)Synchronized(new PROC_PLU());

    public static PROC_PLU Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE PLU_KATEGORI_INSERT\r\n(@plu_kategori_id int\r\n,@plu_kategori_ad nvarchar(50)\r\n,@plu_kategori_sira int)\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\r\n\tif @plu_kategori_id=0 begin\r\n\t\tINSERT INTO [dbo].[PLU_KATEGORI]\r\n\t\t        ([plu_kategori_ad]\r\n\t\t        ,[plu_kategori_sira])\r\n\t\t  VALUES\r\n\t\t        (@plu_kategori_ad\r\n\t\t        ,@plu_kategori_sira)\r\n\tend\r\n\telse begin\r\n\t\tUPDATE [dbo].[PLU_KATEGORI]\r\n\t\t   SET [plu_kategori_ad] = @plu_kategori_ad\r\n\t\t      ,[plu_kategori_sira] = @plu_kategori_sira\r\n\t\t WHERE plu_kategori_id=@plu_kategori_id\r\n\tend\r\nEND")]
    public string PLU_KATEGORI_INSERT
    {
        get
        {
            return (string)this["PLU_KATEGORI_INSERT"];
        }
        set
        {
            this["PLU_KATEGORI_INSERT"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE PLU_INSERT\r\n(@plu_id int\r\n,@plu_kategori_id int\r\n,@plu_stok_id int\r\n,@plu_stok_ad nvarchar(250)\r\n,@plu_sira_no int\r\n,@plu_urun_foto_goster bit\r\n,@plu_urun_adi_goster bit\r\n,@plu_urun_fiyat_goster bit\r\n,@plu_kayit_zamani datetime\r\n,@plu_kaydi_yapan nvarchar(50))\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\r\n\tif @plu_id=0 begin\r\n\t\tINSERT INTO [dbo].[PLU]\r\n\t\t        ([plu_kategori_id]\r\n\t\t        ,[plu_stok_id]\r\n\t\t        ,[plu_stok_ad]\r\n\t\t        ,[plu_sira_no]\r\n\t\t        ,[plu_urun_foto_goster]\r\n\t\t        ,[plu_urun_adi_goster]\r\n\t\t        ,[plu_urun_fiyat_goster]\r\n\t\t        ,[plu_kayit_zamani]\r\n\t\t        ,[plu_kaydi_yapan])\r\n\t\t  VALUES\r\n\t\t        (@plu_kategori_id\r\n\t\t        ,@plu_stok_id\r\n\t\t        ,@plu_stok_ad\r\n\t\t        ,@plu_sira_no\r\n\t\t        ,@plu_urun_foto_goster\r\n\t\t        ,@plu_urun_adi_goster\r\n\t\t        ,@plu_urun_fiyat_goster\r\n\t\t        ,@plu_kayit_zamani\r\n\t\t        ,@plu_kaydi_yapan)\r\n\tend\r\n\telse begin\r\n\t\tUPDATE [dbo].[PLU]\r\n\t\t   SET [plu_kategori_id] = @plu_kategori_id\r\n\t\t      ,[plu_stok_id] = @plu_stok_id\r\n\t\t      ,[plu_stok_ad] = @plu_stok_ad\r\n\t\t      ,[plu_sira_no] = @plu_sira_no\r\n\t\t      ,[plu_urun_foto_goster] = @plu_urun_foto_goster\r\n\t\t      ,[plu_urun_adi_goster] = @plu_urun_adi_goster\r\n\t\t      ,[plu_urun_fiyat_goster] = @plu_urun_fiyat_goster\r\n\t\t      ,[plu_kayit_zamani] = @plu_kayit_zamani\r\n\t\t      ,[plu_kaydi_yapan] = @plu_kaydi_yapan\r\n\t\t WHERE plu_id=@plu_id\r\n\tend\r\nEND")]
    public string PLU_INSERT
    {
        get
        {
            return (string)this["PLU_INSERT"];
        }
        set
        {
            this["PLU_INSERT"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE PLU_KATEGORI_LIST\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\tSELECT * FROM [dbo].[PLU_KATEGORI] WITH(NOLOCK)\r\n\torder by plu_kategori_sira\r\nEND")]
    public string PLU_KATEGORI_LIST
    {
        get
        {
            return (string)this["PLU_KATEGORI_LIST"];
        }
        set
        {
            this["PLU_KATEGORI_LIST"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE PLU_LIST\r\n@kategori_id int\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\tSELECT * FROM [dbo].[PLU] WITH(NOLOCK)\r\n\twhere plu_kategori_id=@kategori_id\r\n\torder by plu_sira_no\r\nEND")]
    public string PLU_LIST
    {
        get
        {
            return (string)this["PLU_LIST"];
        }
        set
        {
            this["PLU_LIST"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE PLU_KATEGORI_REMOVE\r\n@kategori_id int\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\tDELETE FROM [dbo].[PLU] WHERE plu_kategori_id=@kategori_id\r\n\tDELETE FROM [dbo].[PLU_KATEGORI] WHERE plu_kategori_id=@kategori_id\r\nEND")]
    public string PLU_KATEGORI_REMOVE
    {
        get
        {
            return (string)this["PLU_KATEGORI_REMOVE"];
        }
        set
        {
            this["PLU_KATEGORI_REMOVE"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE ANASAYFA_PLU_LIST\r\n@kategori_id int\r\nAS\r\nBEGIN\r\n\tSET NOCOUNT ON;\r\n\tSELECT p.*,s.stok_adi,s.stok_barkod,r.resim_base64 FROM [dbo].[PLU] AS p WITH(NOLOCK)\r\n\tleft join [dbo].[STOKLAR] AS s WITH(NOLOCK) on s.stok_id=p.plu_stok_id\r\n\tleft join [dbo].[STOK_RESIMLERI] AS r WITH(NOLOCK) on r.resim_stok_id=p.plu_stok_id\r\n\twhere p.plu_kategori_id=@kategori_id\r\n\torder by p.plu_sira_no\r\nEND")]
    public string ANASAYFA_PLU_LIST
    {
        get
        {
            return (string)this["ANASAYFA_PLU_LIST"];
        }
        set
        {
            this["ANASAYFA_PLU_LIST"] = value;
        }
    }
}
