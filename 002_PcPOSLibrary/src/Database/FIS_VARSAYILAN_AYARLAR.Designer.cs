using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class FIS_VARSAYILAN_AYARLAR : ApplicationSettingsBase
{
    private static FIS_VARSAYILAN_AYARLAR defaultInstance = (FIS_VARSAYILAN_AYARLAR)Synchronized(new FIS_VARSAYILAN_AYARLAR());

    public static FIS_VARSAYILAN_AYARLAR Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=0)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (0\r\n           ,N'BEKLEYEN')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_BEKLET
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_BEKLET"];
        }
        set
        {
            this["STOK_HAREKET_TIP_BEKLET"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=1)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (1\r\n           ,N'SATIŞ')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_SATIS
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_SATIS"];
        }
        set
        {
            this["STOK_HAREKET_TIP_SATIS"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=2)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (2\r\n           ,N'ALIŞ')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_ALIS
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_ALIS"];
        }
        set
        {
            this["STOK_HAREKET_TIP_ALIS"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=3)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (3\r\n           ,N'FİŞ İPTAL')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_FIS_IPTAL
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_FIS_IPTAL"];
        }
        set
        {
            this["STOK_HAREKET_TIP_FIS_IPTAL"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=4)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (4\r\n           ,N'SATIR İPTAL')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_SATIR_IPTAL
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_SATIR_IPTAL"];
        }
        set
        {
            this["STOK_HAREKET_TIP_SATIR_IPTAL"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=5)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (5\r\n           ,N'TAHSİLAT')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_TAHSILAT
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_TAHSILAT"];
        }
        set
        {
            this["STOK_HAREKET_TIP_TAHSILAT"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=6)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (6\r\n           ,N'TEDİYE')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_TEDIYE
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_TEDIYE"];
        }
        set
        {
            this["STOK_HAREKET_TIP_TEDIYE"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=7)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (7\r\n           ,N'STOK GİRİŞ')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_STOK_GIRIS
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_STOK_GIRIS"];
        }
        set
        {
            this["STOK_HAREKET_TIP_STOK_GIRIS"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=8)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (8\r\n           ,N'İADE')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_IADE
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_IADE"];
        }
        set
        {
            this["STOK_HAREKET_TIP_IADE"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("if not exists(select * from STOK_HAREKET_TIP with(nolock) where stokh_tip_id=9)\r\nbegin\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] ON\r\n\tINSERT INTO [dbo].[STOK_HAREKET_TIP]\r\n           ([stokh_tip_id]\r\n           ,[stokh_tip_ad])\r\n     VALUES\r\n           (9\r\n           ,N'MÜŞTERİ İADE')\r\n\tSET IDENTITY_INSERT [dbo].[STOK_HAREKET_TIP] OFF\r\nend")]
    public string STOK_HAREKET_TIP_MUSTERI_IADE
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP_MUSTERI_IADE"];
        }
        set
        {
            this["STOK_HAREKET_TIP_MUSTERI_IADE"] = value;
        }
    }
}
