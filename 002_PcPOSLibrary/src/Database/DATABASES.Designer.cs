using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PcPOSLibrary.Database;

[CompilerGenerated]
[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
internal sealed class DATABASES : ApplicationSettingsBase
{
    private static DATABASES defaultInstance = (DATABASES)Synchronized(new DATABASES());

    public static DATABASES Default => defaultInstance;

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("STOKLAR")]
    public string STOKLAR
    {
        get
        {
            return (string)this["STOKLAR"];
        }
        set
        {
            this["STOKLAR"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("STOK_SATIS_FIYATLAR")]
    public string STOK_SATIS_FIYATLAR
    {
        get
        {
            return (string)this["STOK_SATIS_FIYATLAR"];
        }
        set
        {
            this["STOK_SATIS_FIYATLAR"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("BARKODLAR")]
    public string BARKODLAR
    {
        get
        {
            return (string)this["BARKODLAR"];
        }
        set
        {
            this["BARKODLAR"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("KATEGORILER")]
    public string KATEGORILER
    {
        get
        {
            return (string)this["KATEGORILER"];
        }
        set
        {
            this["KATEGORILER"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("STOK_RESIMLERI")]
    public string STOK_RESIMLERI
    {
        get
        {
            return (string)this["STOK_RESIMLERI"];
        }
        set
        {
            this["STOK_RESIMLERI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("STOK_HAREKET_TIP")]
    public string STOK_HAREKET_TIP
    {
        get
        {
            return (string)this["STOK_HAREKET_TIP"];
        }
        set
        {
            this["STOK_HAREKET_TIP"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("STOK_HAREKETLERI")]
    public string STOK_HAREKETLERI
    {
        get
        {
            return (string)this["STOK_HAREKETLERI"];
        }
        set
        {
            this["STOK_HAREKETLERI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("FISLER")]
    public string FISLER
    {
        get
        {
            return (string)this["FISLER"];
        }
        set
        {
            this["FISLER"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CARILER")]
    public string CARILER
    {
        get
        {
            return (string)this["CARILER"];
        }
        set
        {
            this["CARILER"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("IL")]
    public string IL
    {
        get
        {
            return (string)this["IL"];
        }
        set
        {
            this["IL"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("ILCE")]
    public string ILCE
    {
        get
        {
            return (string)this["ILCE"];
        }
        set
        {
            this["ILCE"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("CARI_HAREKETLER")]
    public string CARI_HAREKETLER
    {
        get
        {
            return (string)this["CARI_HAREKETLER"];
        }
        set
        {
            this["CARI_HAREKETLER"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("KASA_KARTLARI")]
    public string KASA_KARTLARI
    {
        get
        {
            return (string)this["KASA_KARTLARI"];
        }
        set
        {
            this["KASA_KARTLARI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("KASA_HAREKETLERI")]
    public string KASA_HAREKETLERI
    {
        get
        {
            return (string)this["KASA_HAREKETLERI"];
        }
        set
        {
            this["KASA_HAREKETLERI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("SATIS_PARAMETRELERI")]
    public string SATIS_PARAMETRELERI
    {
        get
        {
            return (string)this["SATIS_PARAMETRELERI"];
        }
        set
        {
            this["SATIS_PARAMETRELERI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("BANKA_KARTLARI")]
    public string BANKA_KARTLARI
    {
        get
        {
            return (string)this["BANKA_KARTLARI"];
        }
        set
        {
            this["BANKA_KARTLARI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("BANKA_HAREKETLERI")]
    public string BANKA_HAREKETLERI
    {
        get
        {
            return (string)this["BANKA_HAREKETLERI"];
        }
        set
        {
            this["BANKA_HAREKETLERI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("DEPARTMANLAR")]
    public string DEPARTMANLAR
    {
        get
        {
            return (string)this["DEPARTMANLAR"];
        }
        set
        {
            this["DEPARTMANLAR"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("PLU")]
    public string PLU
    {
        get
        {
            return (string)this["PLU"];
        }
        set
        {
            this["PLU"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("PLU_KATEGORI")]
    public string PLU_KATEGORI
    {
        get
        {
            return (string)this["PLU_KATEGORI"];
        }
        set
        {
            this["PLU_KATEGORI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("DEPOLAR")]
    public string DEPOLAR
    {
        get
        {
            return (string)this["DEPOLAR"];
        }
        set
        {
            this["DEPOLAR"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("DIZAYNLAR")]
    public string DIZAYNLAR
    {
        get
        {
            return (string)this["DIZAYNLAR"];
        }
        set
        {
            this["DIZAYNLAR"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("ULKE_BARKOD_NUMARALARI")]
    public string ULKE_BARKOD_NUMARALARI
    {
        get
        {
            return (string)this["ULKE_BARKOD_NUMARALARI"];
        }
        set
        {
            this["ULKE_BARKOD_NUMARALARI"] = value;
        }
    }

    [UserScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("PARAMETRELER")]
    public string PARAMETRELER
    {
        get
        {
            return (string)this["PARAMETRELER"];
        }
        set
        {
            this["PARAMETRELER"] = value;
        }
    }
}
