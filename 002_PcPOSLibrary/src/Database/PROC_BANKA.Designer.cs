using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PROC_BANKA : ApplicationSettingsBase
{
    private static PROC_BANKA defaultInstance = (PROC_BANKA)Synchronized(new PROC_BANKA());

    public static PROC_BANKA Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE BANKA_KARTLARI_INSERT\r\n (@banka_id int\r\n ,@banka_kodu nvarchar(20)\r\n ,@banka_adi nvarchar(50)\r\n ,@banka_hesap_no nvarchar(50)\r\n ,@banka_IBAN nvarchar(50)\r\n ,@banka_kayit_zamani datetime\r\n ,@banka_kaydi_yapan nvarchar(20))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n   if @banka_id=0 begin\r\n\t\t INSERT INTO [dbo].[BANKA_KARTLARI]\r\n\t\t         ([banka_kodu]\r\n\t\t         ,[banka_adi]\r\n\t\t         ,[banka_hesap_no]\r\n\t\t         ,[banka_IBAN]\r\n\t\t         ,[banka_kayit_zamani]\r\n\t\t         ,[banka_kaydi_yapan])\r\n\t\t   VALUES\r\n\t\t         (@banka_kodu\r\n\t\t         ,@banka_adi\r\n\t\t         ,@banka_hesap_no\r\n\t\t         ,@banka_IBAN \r\n\t\t         ,@banka_kayit_zamani\r\n\t\t         ,@banka_kaydi_yapan)\r\n\tend\r\n\telse begin\r\n\t\t\tUPDATE [dbo].[BANKA_KARTLARI]\r\n\t\t   SET [banka_kodu] = @banka_kodu\r\n\t\t      ,[banka_adi] = @banka_adi\r\n\t\t      ,[banka_hesap_no] = @banka_hesap_no\r\n\t\t      ,[banka_IBAN] = @banka_IBAN\r\n\t\t      ,[banka_kayit_zamani] = @banka_kayit_zamani\r\n\t\t      ,[banka_kaydi_yapan] = @banka_kaydi_yapan\r\n\t\t WHERE banka_id=@banka_id\r\n\tend\r\nEND")]
    public string BANKA_KARTLARI_INSERT
    {
        get
        {
            return (string)this["BANKA_KARTLARI_INSERT"];
        }
        set
        {
            this["BANKA_KARTLARI_INSERT"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE BANKA_KARTLARI_LIST\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n   SELECT * FROM [dbo].[BANKA_KARTLARI] WITH(NOLOCK)\r\nEND")]
    public string BANKA_KARTLARI_LIST
    {
        get
        {
            return (string)this["BANKA_KARTLARI_LIST"];
        }
        set
        {
            this["BANKA_KARTLARI_LIST"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE BANKA_KARTLARI_GET\r\n@banka_id int\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n   SELECT * FROM [dbo].[BANKA_KARTLARI] WITH(NOLOCK)\r\n   where banka_id=@banka_id\r\nEND")]
    public string BANKA_KARTLARI_GET
    {
        get
        {
            return (string)this["BANKA_KARTLARI_GET"];
        }
        set
        {
            this["BANKA_KARTLARI_GET"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CREATE PROCEDURE BANKA_HAREKETLERI_INSERT\r\n(@bankah_id int\r\n,@bankah_fis_id int\r\n,@bankah_banka_id int\r\n,@bankah_banka_cari_id int\r\n,@bankah_giris decimal(18,2)\r\n,@bankah_cikis decimal(18,2)\r\n,@bankah_bakiye decimal(18,2)\r\n,@bankah_kayit_zamani datetime\r\n,@bankah_kaydi_yapan nvarchar(20))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n  if @bankah_id = 0 begin\r\n   INSERT INTO [dbo].[BANKA_HAREKETLERI]\r\n           ([bankah_banka_id]\r\n           ,[bankah_banka_cari_id]\r\n\t\t   ,[bankah_fis_id]\r\n           ,[bankah_giris]\r\n           ,[bankah_cikis]\r\n           ,[bankah_bakiye]\r\n           ,[bankah_kayit_zamani]\r\n           ,[bankah_kaydi_yapan])\r\n     VALUES\r\n           (@bankah_banka_id\r\n           ,@bankah_banka_cari_id\r\n\t\t   ,@bankah_fis_id\r\n           ,@bankah_giris\r\n           ,@bankah_cikis\r\n           ,@bankah_bakiye\r\n           ,@bankah_kayit_zamani\r\n           ,@bankah_kaydi_yapan)\r\n  end\r\n  else begin\r\n\tUPDATE [dbo].[BANKA_HAREKETLERI]\r\n\t  SET [bankah_banka_id] = @bankah_banka_id\r\n\t     ,[bankah_banka_cari_id] = @bankah_banka_cari_id\r\n\t\t ,[bankah_fis_id] = @bankah_fis_id\r\n\t     ,[bankah_giris] = @bankah_giris\r\n\t     ,[bankah_cikis] = @bankah_cikis\r\n\t     ,[bankah_bakiye] = @bankah_bakiye\r\n\t     ,[bankah_kayit_zamani] = @bankah_kayit_zamani\r\n\t     ,[bankah_kaydi_yapan] = @bankah_kaydi_yapan\r\n\tWHERE bankah_id=@bankah_id\r\n  end\r\nEND")]
    public string BANKA_HAREKETLERI_INSERT
    {
        get
        {
            return (string)this["BANKA_HAREKETLERI_INSERT"];
        }
        set
        {
            this["BANKA_HAREKETLERI_INSERT"] = value;
        }
    }
}
