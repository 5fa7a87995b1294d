using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class PROC_CARI : ApplicationSettingsBase
{
    private static PROC_CARI defaultInstance = (PROC_CARI)Synchronized(new PROC_CARI());

    public static PROC_CARI Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [global::System.Configuration.DefaultSettingValue("CREATE PROCEDURE CARI_HAREKETLER_INSERT\r\n(@carih_id int\r\n,@carih_tip int\r\n,@carih_fis_id int\r\n,@carih_cari_id int\r\n,@carih_cari_kod nvarchar(20)\r\n,@carih_borc decimal(18,2)\r\n,@carih_alacak decimal(18,2)\r\n,@carih_bakiye decimal(18,2)\r\n,@carih_kayit_zamani datetime\r\n,@carih_kaydi_yapan nvarchar(20))\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n\r\n   if @carih_id=0 begin\r\n\r\n\t\t  INSERT INTO [dbo].[CARI_HAREKETLER]\r\n\t\t          ([carih_tip]\r\n\t\t\t\t  ,[carih_fis_id]\r\n\t\t          ,[carih_cari_id]\r\n\t\t          ,[carih_cari_kod]\r\n\t\t          ,[carih_borc]\r\n\t\t          ,[carih_alacak]\r\n\t\t          ,[carih_bakiye]\r\n\t\t          ,[carih_kayit_zamani]\r\n\t\t          ,[carih_kaydi_yapan])\r\n\t\t    VALUES\r\n\t\t          (@carih_tip\r\n\t\t\t\t  ,@carih_fis_id\r\n\t\t          ,@carih_cari_id\r\n\t\t          ,@carih_cari_kod\r\n\t\t          ,@carih_borc\r\n\t\t          ,@carih_alacak\r\n\t\t          ,@carih_bakiye\r\n\t\t          ,@carih_kayit_zamani\r\n\t\t          ,@carih_kaydi_yapan)\r\n\r\n\tend\r\n\telse begin\r\n\t\t\t\tUPDATE [dbo].[CARI_HAREKETLER]\r\n\t\t   SET [carih_tip] = @carih_tip\r\n\t\t      ,[carih_fis_id] = @carih_fis_id\r\n\t\t      ,[carih_cari_id] = @carih_cari_id\r\n\t\t      ,[carih_cari_kod] = @carih_cari_kod\r\n\t\t      ,[carih_borc] = @carih_borc\r\n\t\t      ,[carih_alacak] = @carih_alacak\r\n\t\t      ,[carih_bakiye] = @carih_bakiye\r\n\t\t      ,[carih_kayit_zamani] = @carih_kayit_zamani\r\n\t\t      ,[carih_kaydi_yapan] = @carih_kaydi_yapan\r\n\t\t WHERE carih_id=@carih_id\r\n\tend\r\nEND")]
    public string CARI_HAREKETLER_INSERT
    {
        get
        {
            return (string)this["CARI_HAREKETLER_INSERT"];
        }
        set
        {
            this["CARI_HAREKETLER_INSERT"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [global::System.Configuration.DefaultSettingValue("CREATE PROCEDURE PROC_VIEW_CARI_HESAP_BAKIYE \r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    select * from _VIEW_CARI_HESAP_BAKIYE with(nolock)\r\nEND")]
    public string PROC_VIEW_CARI_HESAP_BAKIYE
    {
        get
        {
            return (string)this["PROC_VIEW_CARI_HESAP_BAKIYE"];
        }
        set
        {
            this["PROC_VIEW_CARI_HESAP_BAKIYE"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [global::System.Configuration.DefaultSettingValue("create PROCEDURE CARILER_GET_ID\r\n@cari_id nvarchar(50)\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tSELECT * FROM CARILER WITH(NOLOCK) where cari_id=@cari_id\r\nEND")]
    public string CARILER_GET_ID
    {
        get
        {
            return (string)this["CARILER_GET_ID"];
        }
        set
        {
            this["CARILER_GET_ID"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [global::System.Configuration.DefaultSettingValue("CREATE PROCEDURE PROC_GET_VIEW_CARI_HESAP_BAKIYE\r\n@cari_id int\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    select * from _VIEW_CARI_HESAP_BAKIYE with(nolock)\r\n\twhere cari_id=@cari_id\r\nEND")]
    public string PROC_GET_VIEW_CARI_HESAP_BAKIYE
    {
        get
        {
            return (string)this["PROC_GET_VIEW_CARI_HESAP_BAKIYE"];
        }
        set
        {
            this["PROC_GET_VIEW_CARI_HESAP_BAKIYE"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [global::System.Configuration.DefaultSettingValue("CREATE PROCEDURE CARI_HAREKET_GET_LIST\r\n@cari_id int\r\nAS\r\nBEGIN\r\n\t-- SET NOCOUNT ON added to prevent extra result sets from\r\n\t-- interfering with SELECT statements.\r\n\tSET NOCOUNT ON;\r\n\r\n    -- Insert statements for procedure here\r\n\tCREATE TABLE #CARI_HAREKETLER(\t\r\n\t[sira_no] int,\r\n\t[carih_id] [int] NOT NULL,\r\n\t[carih_cari_id] [int] NULL,\r\n\t[carih_fis_id] [int] NULL,\r\n\t[carih_cari_kod] [nvarchar](20) NULL,\r\n\t[carih_tip] [int] NULL,\r\n\t[carih_borc] [decimal](18, 2) NULL,\r\n\t[carih_alacak] [decimal](18, 2) NULL,\r\n\t[carih_bakiye] [decimal](18, 2) NULL,\r\n\t[carih_kayit_zamani] [datetime] NULL,\r\n\t[carih_kaydi_yapan] [nvarchar](20) NULL,\r\n\t[cari_hareket_tip] [nvarchar](50) NULL) \r\n\r\n\r\n\r\ninsert into #CARI_HAREKETLER\r\nselect \r\n row_number() over (order by c.carih_kayit_zamani) as id\r\n,c.[carih_id]\r\n,c.[carih_cari_id]\r\n,c.[carih_fis_id]\r\n,c.[carih_cari_kod]\r\n,c.[carih_tip]\r\n,c.[carih_borc]\r\n,c.[carih_alacak]\r\n,c.[carih_bakiye]\r\n,c.[carih_kayit_zamani]\r\n,c.[carih_kaydi_yapan]\r\n,t.stokh_tip_ad as [cari_hareket_tip]\r\nfrom CARI_HAREKETLER as c with(nolock)\r\nleft join STOK_HAREKET_TIP as t with(nolock) on c.carih_tip=t.stokh_tip_id\r\nwhere c.carih_cari_id=@cari_id\r\norder by c.carih_kayit_zamani\r\n\r\n\r\ndeclare @sira_no int\r\ndeclare @onceki_bakiye [decimal](18, 2)\r\nset @onceki_bakiye=0\r\ndeclare @carih_borc [decimal](18, 2)\r\ndeclare @carih_alacak [decimal](18, 2)\r\ndeclare cursor_hareket cursor for \r\nselect sira_no,carih_borc,carih_alacak from #CARI_HAREKETLER order by sira_no\r\nopen cursor_hareket\r\nfetch next from cursor_hareket into  @sira_no,@carih_borc,@carih_alacak\r\nwhile @@FETCH_STATUS = 0\r\nbegin\r\n\r\n\tdeclare @bakiye decimal(18,2)\r\n\tset @bakiye=@onceki_bakiye+( @carih_borc-@carih_alacak)\r\n\r\n\tupdate #CARI_HAREKETLER\r\n\tset carih_bakiye=@bakiye\r\n\twhere sira_no=@sira_no\r\n\r\n\tset @onceki_bakiye=@bakiye\r\n\r\n\r\nfetch next from cursor_hareket into  @sira_no,@carih_borc,@carih_alacak\r\nend\r\nclose cursor_hareket\r\ndeallocate cursor_hareket\r\n\r\nselect * from #CARI_HAREKETLER as h order by h.sira_no\r\ndrop table #CARI_HAREKETLER\r\nEND")]
    public string CARI_HAREKET_GET_LIST
    {
        get
        {
            return (string)this["CARI_HAREKET_GET_LIST"];
        }
        set
        {
            this["CARI_HAREKET_GET_LIST"] = value;
        }
    }
}
