/*
 * Holds user-scoped application settings whose default values are T-SQL scripts that add starting
 * rows to a SQL Server database. These rows are a cash register card, a bank card, four
 * departments, a department stock item, a warehouse and a table of barcode country prefixes. Each
 * property reads and writes one named entry of the ApplicationSettingsBase collection through the
 * indexer. The text comes from the user's saved settings when present and from the
 * DefaultSettingValue attribute otherwise. All six scripts carry an existence or count guard, so
 * running one again against a database that already holds its rows inserts nothing.
 */
using System.Configuration;

namespace PcPOSLibrary.Database {
    
    
    /// <summary>
    /// Sealed subclass of ApplicationSettingsBase, and internal, so it is reachable only from
    /// inside this assembly. Each setting is a property whose name must equal the key string passed
    /// to the indexer. The base class finds the setting by that name and throws
    /// SettingsPropertyNotFoundException for an unknown key. Renaming a property without changing
    /// its key string, or the reverse, breaks that property at run time rather than at compile
    /// time.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
    internal sealed class VARSAYILAN_AYARLAR : global::System.Configuration.ApplicationSettingsBase {

        /// <summary>
        /// Built once when the type is initialized. Synchronized wraps the new instance so that
        /// reads and writes of its settings collection are thread-safe, which matters because every
        /// caller shares this one object through Default.
        /// </summary>
        private static VARSAYILAN_AYARLAR defaultInstance = ((VARSAYILAN_AYARLAR)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new VARSAYILAN_AYARLAR())));

        /// <summary>
        /// Hands out the same shared instance on every call. A separately constructed instance
        /// would hold its own copy of loaded and changed values, so a change made through one would
        /// not be seen through the other.
        /// </summary>
        public static VARSAYILAN_AYARLAR Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Adds a cash register card named MERKEZ with code 001, stamped with the server time from
        /// getdate() and MERKEZ as the recording user. The guard tests only kasa_adi: a row named
        /// MERKEZ with any code blocks the insert, while a row with code 001 under another name
        /// does not. The nolock hint lets the check read without shared locks, so it can also see
        /// rows another session has not yet committed.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"if not exists(select * from KASA_KARTLARI with(nolock) where kasa_adi='MERKEZ')
begin
	INSERT INTO [dbo].[KASA_KARTLARI]
           ([kasa_adi]
           ,[kasa_kayit_zamani]
           ,[kasa_kaydi_yapan]
           ,[kasa_kodu])
     VALUES
           ('MERKEZ'
           ,getdate()
           ,'MERKEZ'
           ,'001')

end")]
        public string KASA_KARTLARI_MERKEZ {
            // Yields the per-user value if one was saved, otherwise the text of the
            // DefaultSettingValue attribute above, because the base class falls back to that
            // attribute on first load.
            get {
                // The indexer returns object. The cast holds because the setting's declared type
                // is string, taken from the property type.
                return ((string)(this["KASA_KARTLARI_MERKEZ"]));
            }
            // Assigning only replaces the in-memory value on the shared instance. It reaches the
            // user's settings file once Save is called. Reset or Reload brings back the default or
            // the last saved text.
            set {
                this["KASA_KARTLARI_MERKEZ"] = value;
            }
        }

        /// <summary>
        /// Adds a bank card named SANAL POS with code 001, empty strings for account number and
        /// IBAN, the server time and MERKEZ as recording user. As in the cash register script, only
        /// the name is tested, so another bank row already using code 001 does not stop this
        /// insert.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"if not exists(select * from BANKA_KARTLARI with(nolock) where banka_adi='SANAL POS')
begin
	INSERT INTO [dbo].[BANKA_KARTLARI]
           ([banka_kodu]
           ,[banka_adi]
           ,[banka_hesap_no]
           ,[banka_IBAN]
           ,[banka_kayit_zamani]
           ,[banka_kaydi_yapan])
     VALUES
           ('001'
           ,'SANAL POS'
           ,''
           ,''
           ,GETDATE()
           ,'MERKEZ')

end")]
        public string BANKA_KARTLARI_MERKEZ {
            // Same lookup as the other getters: saved user text first, default script second.
            get {
                return ((string)(this["BANKA_KARTLARI_MERKEZ"]));
            }
            // The setting is user-scoped, so a saved value overrides the default only for the
            // current Windows user; other users still receive the default script.
            set {
                this["BANKA_KARTLARI_MERKEZ"] = value;
            }
        }

        /// <summary>
        /// Four independent guarded blocks, one per department name, each setting dep_kdv to the
        /// number in the name: DEPARTMAN0 gets 0, DEPARTMAN1 gets 1, DEPARTMAN10 gets 10 and
        /// DEPARTMAN20 gets 20. Each block checks only its own name. A database that already has
        /// DEPARTMAN10 therefore receives the other three rows, and the existing row is left as it
        /// is even if its dep_kdv differs. These checks carry no nolock hint, unlike the cash and
        /// bank scripts.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"if not exists(select * from DEPARTMANLAR where dep_ad='DEPARTMAN0') begin
INSERT INTO [dbo].[DEPARTMANLAR]
           ([dep_ad]
           ,[dep_kdv])
     VALUES
           ('DEPARTMAN0'
           ,0)

end

if not exists(select * from DEPARTMANLAR where dep_ad='DEPARTMAN1') begin
INSERT INTO [dbo].[DEPARTMANLAR]
           ([dep_ad]
           ,[dep_kdv])
     VALUES
           ('DEPARTMAN1'
           ,1)

end


if not exists(select * from DEPARTMANLAR where dep_ad='DEPARTMAN10') begin
INSERT INTO [dbo].[DEPARTMANLAR]
           ([dep_ad]
           ,[dep_kdv])
     VALUES
           ('DEPARTMAN10'
           ,10)

end

if not exists(select * from DEPARTMANLAR where dep_ad='DEPARTMAN20') begin
INSERT INTO [dbo].[DEPARTMANLAR]
           ([dep_ad]
           ,[dep_kdv])
     VALUES
           ('DEPARTMAN20'
           ,20)

end")]
        public string DEPARTMANLAR {
            // Returns the department script text, either saved or default.
            get {
                return ((string)(this["DEPARTMANLAR"]));
            }
            // Replacing this text changes which departments the script would add. Each block needs
            // its own if not exists guard on dep_ad to stay rerunnable.
            set {
                this["DEPARTMANLAR"] = value;
            }
        }

        /// <summary>
        /// Adds one stock item whose stok_kod and stok_barkod are both DEPARTMAN, named DEPARTMAN
        /// SATIŞ, unit ADET and recorded by ADMIN. Purchase, sale, cost and second sale prices,
        /// both VAT rates and stok_kategori_id are all 0, and origin and brand are empty strings.
        /// The guard looks at stok_kod alone, so a row that uses DEPARTMAN only as its barcode does
        /// not prevent this insert.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"if not exists(select * from STOKLAR where stok_kod='DEPARTMAN') begin
INSERT INTO [dbo].[STOKLAR]
           ([stok_mensei]
           ,[stok_birim]
           ,[stok_kaydi_yapan]
           ,[stok_adi]
           ,[stok_alis_kdv]
           ,[stok_satis_kdv]
           ,[stok_satis_fiyat]
           ,[stok_marka]
           ,[stok_kayit_zamani]
           ,[stok_alis_fiyat]
           ,[stok_maliyet_fiyat]
           ,[stok_kod]
           ,[stok_barkod]
           ,[stok_kategori_id]
           ,[stok_satis_fiyat2])
     VALUES
           (''
           ,'ADET'
           ,'ADMIN'
           ,'DEPARTMAN SATIŞ'
           ,0
           ,0
           ,0
           ,''
           ,GETDATE()
           ,0
           ,0
           ,'DEPARTMAN'
           ,'DEPARTMAN'
           ,0
           ,0)
end")]
        public string DEPARTMAN_SATIS {
            // Returns the department stock item script, either saved or default.
            get {
                return ((string)(this["DEPARTMAN_SATIS"]));
            }
            // Stores a replacement script on the shared instance, kept only for this run unless
            // Save follows.
            set {
                this["DEPARTMAN_SATIS"] = value;
            }
        }

        /// <summary>
        /// Adds a warehouse named ANA DEPO with code 001. Here the guard tests the code rather than
        /// the name, so an existing warehouse with code 001 blocks the insert whatever it is
        /// called.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"if not exists(select * from DEPOLAR with(nolock) where depo_kod='001')
begin
	INSERT INTO [dbo].[DEPOLAR]
           ([depo_adi]
           ,[depo_kod])
     VALUES
           ('ANA DEPO'
           ,'001')

end")]
        public string DEPOLAR {
            // Returns the warehouse script, either saved or default.
            get {
                return ((string)(this["DEPOLAR"]));
            }
            // As with the other setters, the new text lives in memory until Save writes it to the
            // user's settings.
            set {
                this["DEPOLAR"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"declare @count int

select @count=COUNT(0) from ULKE_BARKOD_NUMARALARI

if @count=0 begin


SET IDENTITY_INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ON 

INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (1, 0, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (2, 1, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (4, 2, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (5, 3, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (6, 4, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (7, 5, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (8, 6, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (9, 7, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (10, 8, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (11, 9, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (12, 10, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (13, 11, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (14, 12, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (15, 13, N'ABD & Kanada')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (16, 20, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (17, 21, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (18, 22, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (19, 23, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (20, 24, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (21, 25, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (22, 26, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (23, 27, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (24, 28, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (25, 29, N'TÜRKİYE')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (26, 30, N'Fransa')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (27, 31, N'Fransa')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (28, 32, N'Fransa')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (29, 33, N'Fransa')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (30, 34, N'Fransa')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (31, 35, N'Fransa')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (32, 36, N'Fransa')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (33, 37, N'Fransa')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (34, 400, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (35, 401, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (36, 402, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (37, 403, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (38, 404, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (39, 405, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (40, 406, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (41, 407, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (42, 408, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (43, 409, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (44, 410, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (45, 411, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (46, 412, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (47, 413, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (48, 414, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (49, 415, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (50, 416, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (51, 417, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (52, 418, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (53, 419, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (54, 420, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (55, 421, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (56, 422, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (57, 423, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (58, 424, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (59, 425, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (60, 426, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (61, 427, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (62, 428, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (63, 429, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (64, 430, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (65, 431, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (66, 432, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (67, 433, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (68, 434, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (69, 435, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (70, 436, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (71, 437, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (72, 438, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (73, 439, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (74, 440, N'ALMANYA')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (75, 45, N'Japonya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (76, 46, N'Rusya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (77, 47, N'Japonya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (78, 48, N'Japonya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (79, 49, N'Japonya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (80, 471, N'Tayvan')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (81, 474, N'Estonya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (82, 475, N'Letonya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (83, 477, N'Litvanya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (84, 479, N'Sri Lanka')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (85, 480, N'Filipinler')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (86, 482, N'Ukrayna')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (87, 484, N'Moldovya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (88, 485, N'Ermenistan')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (89, 486, N'Gürcistan')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (90, 487, N'Kazakistan')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (91, 489, N'Hong Kong')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (92, 50, N'Birleşik Krallık(İngiltere)(UK)')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (93, 520, N'Yunanistan')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (94, 528, N'Lübnan')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (95, 529, N'Kıbrıs Rum Kesimi')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (96, 531, N'Makedonya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (97, 535, N'Malta')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (98, 539, N'İrlanda')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (99, 54, N'Belçika & Lüksemburg')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (100, 560, N'Portekiz')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (101, 569, N'İzlanda')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (102, 57, N'Danimarka')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (103, 590, N'Polonya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (104, 594, N'Romanya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (105, 599, N'Macaristan')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (106, 600, N'Güney Afrika')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (107, 601, N'Güney Afrika')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (108, 609, N'Mauritius')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (109, 611, N'Fas')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (110, 613, N'Cezayir')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (111, 619, N'Tunus')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (112, 622, N'Mısır')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (113, 625, N'Ürdün')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (114, 626, N'İran')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (115, 64, N'Finlandiya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (116, 69, N'Çin')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (117, 690, N'Çin')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (118, 70, N'Norveç')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (119, 729, N'İsrail')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (120, 73, N'İsveç')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (121, 740, N'Guatemala')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (122, 741, N'Guatemala')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (123, 742, N'Guatemala')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (124, 743, N'Guatemala')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (125, 744, N'Guatemala')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (126, 745, N'Guatemala')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (127, 746, N'Dominik cumhuriyeti')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (128, 750, N'Meksika')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (129, 759, N'Venezuela')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (130, 76, N'İsviçre')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (131, 770, N'Kolombiya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (132, 773, N'Uruguay')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (133, 775, N'Peru')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (134, 777, N'Bolivya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (135, 779, N'Arjantin')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (136, 780, N'Şili')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (137, 784, N'Paraguay')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (138, 785, N'Peru')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (139, 786, N'Ekvador')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (140, 789, N'Brezilya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (141, 80, N'İtalya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (142, 81, N'İtalya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (143, 82, N'İtalya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (144, 83, N'İtalya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (145, 84, N'İspanya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (146, 850, N'Küba')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (147, 858, N'Slovakya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (148, 859, N'Çek cumhuriyeti')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (149, 860, N'Yugoslavya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (150, 868, N'Türkiye')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (151, 869, N'Türkiye')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (152, 87, N' Hollanda')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (153, 880, N'Güney Kore')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (154, 885, N'Tayland')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (155, 888, N'Singapur')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (156, 890, N'Hindistan')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (157, 893, N'Vietnam')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (158, 899, N'Endonezya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (159, 90, N'Avusturya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (160, 91, N'Avusturya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (161, 93, N'Avustralya')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (162, 94, N'Yeni Zelenda')
INSERT [dbo].[ULKE_BARKOD_NUMARALARI] ([id], [barkod_no], [ulke_adi]) VALUES (163, 955, N'Malezya')
SET IDENTITY_INSERT [dbo].[ULKE_BARKOD_NUMARALARI] OFF
end")]
        public string ULKE_BARKOD_NUMARALARI {
            // Returns the prefix script. In its data, barkod_no mixes two- and three-digit
            // prefixes, for example 45 for Japonya next to 471 for Tayvan. Several prefixes share
            // one country, such as 20 through 29 for TÜRKİYE. ulke_adi values are stored exactly
            // as given, so TÜRKİYE for 20 to 29 and Türkiye for 868 and 869 are different strings
            // to any lookup by name.
            get {
                return ((string)(this["ULKE_BARKOD_NUMARALARI"]));
            }
            // A replacement must keep the count guard and the IDENTITY_INSERT ON and OFF pair
            // around explicit id inserts. Otherwise the script is no longer rerunnable, or SQL
            // Server rejects the id column values.
            set {
                this["ULKE_BARKOD_NUMARALARI"] = value;
            }
        }
    }
}
