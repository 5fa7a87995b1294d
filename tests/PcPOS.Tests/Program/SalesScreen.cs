using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PcPOSLibrary.Data;
using PcPOSLibrary.Repository;
using PcPOSLibrary.View;

namespace PcPOS.Tests.Program
{
    /// <summary>
    /// The sales screen (Form1) on the test database, opened as FrmLogin leaves the program: local
    /// settings created, services, database and cashier set. Its private handlers and controls are
    /// reached by name.
    /// </summary>
    public sealed class SalesScreen : IDisposable
    {
        const BindingFlags Uye = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public Form1 Form { get; }

        public SalesScreen(DatabaseFixture db)
        {
            DataContext.services = db.Servis;
            var databaseRepo = new DatabaseOperations();
            databaseRepo.CreateServicesDb();
            PcPOS.Program.parametreler = databaseRepo.getSistemAyarlari();
            PcPOS.Program.data = db.Servis;
            PcPOS.Program.kullanici = new Kullanicilar { AdSoyad = "TEST KASİYER" };
            Form = Ui.Run(() => { var f = new Form1(); f.Show(); return f; });
        }

        public T Alan<T>(string ad) => Alan<T>(Form, ad);

        public static T Alan<T>(object nesne, string ad) => (T)nesne.GetType().GetField(ad, Uye).GetValue(nesne);

        /// <summary>Focuses the grid row whose field has the value.</summary>
        public static void Sec(GridView grid, string alan, object deger)
        {
            for (int i = 0; grid.GetRowCellValue(i, alan) != null; i++)
                if (Equals(grid.GetRowCellValue(i, alan), deger)) { grid.FocusedRowHandle = i; return; }
            throw new InvalidOperationException(alan + " = " + deger + " listede yok");
        }

        public List<FisHareketView> Satirlar => Alan<List<FisHareketView>>("_fisHareket");

        /// <summary>Runs one of Form1's event handlers, as its control would.</summary>
        public void Cagir(string handler, EventArgs e = null) => Ui.Run(() => Cagir(Form, handler, e));

        public static void Cagir(object form, string handler, EventArgs e = null)
        {
            try { form.GetType().GetMethod(handler, Uye).Invoke(form, new object[] { null, e }); }
            catch (TargetInvocationException ex) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
        }

        public void Tikla(string buton) => Ui.Run(() => Alan<SimpleButton>(buton).PerformClick());

        /// <summary>Types a barcode into the barcode box and presses Enter.</summary>
        public void Okut(string barkod) => Ui.Run(() =>
        {
            Alan<TextEdit>("txtBarkod").Text = barkod;
            Cagir(Form, "txtBarkod_KeyDown", new KeyEventArgs(Keys.Enter));
        });

        /// <summary>Runs the test with the local settings changed, putting the old row back after.</summary>
        public static void Ayarla(Action<SISTEM_AYARLARI> degistir, Action test)
        {
            var databaseRepo = new DatabaseOperations();
            var eski = databaseRepo.getSistemAyarlari();
            var yeni = databaseRepo.getSistemAyarlari();
            degistir(yeni);
            databaseRepo.insertSistemAyarlari(yeni);
            try { test(); }
            finally { databaseRepo.insertSistemAyarlari(eski); }
        }

        public void Dispose() => Ui.Run(() => Form.Dispose());
    }
}
