/*
 * Picks the wholesaler's B2B site address at startup and then opens the login window. Main writes
 * a fixed company key into CSabit.FirmaAdi, looks that key up in an if/else-if chain of literal
 * names, and stores the matching address in CSabit.SITEURL. Both are plain static fields that the
 * rest of the program can read. The lookup finishes before Application.Run, so FrmLogin and
 * anything it creates find SITEURL already set. To target another company, edit the key and
 * rebuild.
 */
using System;
using System.Windows.Forms;

namespace Telvenor.B2B.Login
{
    /// <summary>
    /// Holds only the entry point. The STAThread attribute on Main puts the UI thread in a
    /// single-threaded COM apartment, which Windows Forms needs for dialogs, the clipboard and
    /// drag-and-drop.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
              // This constant alone selects the wholesaler for the build. It must match a name
              // below exactly, because string == is ordinal and case-sensitive, so "brivemex" or a
              // trailing space matches nothing. With no match, SITEURL is left null.
              CSabit.FirmaAdi = "BRIVEMEX";
    // firmaya göre SITEURL adresi ayarlanacak

            if (CSabit.FirmaAdi == "TELVENOR")
            {
                // Each key appears only once in the chain, so the order of the branches does not
                // change the result; the first equal literal wins and the rest are skipped.
                CSabit.SITEURL = "https://otomotiv.telvenor.example/";
            }
            else if (CSabit.FirmaAdi == "FENNONO")
            {
                CSabit.SITEURL = "http://www.fennono.example/";
            }
            else if (CSabit.FirmaAdi == "LANBETRA")
            {
                CSabit.SITEURL = "http://www.lanbetrabayi.example/";
            }
            else if (CSabit.FirmaAdi == "PELLETEC")
            {
                CSabit.SITEURL = "https://pelletecb2b.example/";
            }
            else if (CSabit.FirmaAdi == "TORRAVIK")
            {
                CSabit.SITEURL = "https://www.torravik.example/";
            }

            else if (CSabit.FirmaAdi == "TALTETOR")
            {
                CSabit.SITEURL = "http://taltetor.example/";
            }
            else if (CSabit.FirmaAdi == "LANNEREN")
            {
                // The host does not have to echo the key's name. The mapping is exactly what each
                // branch writes, so look up the branch rather than guessing from the company name.
                CSabit.SITEURL = "https://www.mesotomotiv.example/";
            }
            else if (CSabit.FirmaAdi == "FIRMA01")
            {
                // The address is stored verbatim. Nothing in Main adds a scheme or a trailing
                // slash, so this value keeps the form written here.
                CSabit.SITEURL = "https://www.firma01.example";
            }
            else if (CSabit.FirmaAdi == "PELTANOR")
            {
                CSabit.SITEURL = "https://www.peltanormotiv.example/";
            }
            else if (CSabit.FirmaAdi == "FIRMA02")
            {
                CSabit.SITEURL = "https://b2b.firma02.example/";
            }
            else if (CSabit.FirmaAdi == "LORVOVEX")
            {
                CSabit.SITEURL = "https://www.algulfiltre.example/";
            }
            else if (CSabit.FirmaAdi == "SYTATIX")
            {
                CSabit.SITEURL = "https://www.sytatixotoyedekparca.example/";
            }
            else if (CSabit.FirmaAdi == "RALRONEX")
            {
                CSabit.SITEURL = "http://b2b.ralronex.example/";
            }
            else if (CSabit.FirmaAdi == "LORMEVIK")
            {
                CSabit.SITEURL = "https://www.yekparb2b.example/";
            }

            else if (CSabit.FirmaAdi == "FIRMA03")
            {
                CSabit.SITEURL = "http://www.firma03.example/";
            }
            else if (CSabit.FirmaAdi == "LORLANO")
            {
                CSabit.SITEURL = "http://www.golbasilorlano.example/";
            }
            else if (CSabit.FirmaAdi == "PRINELIN")
            {
                CSabit.SITEURL = "http://www.prinelin.example/";
            }
            else if (CSabit.FirmaAdi == "GARRODEX")
            {
                // This is another branch where the domain differs from the key. When adding a
                // company, copy the address from the company exactly and add a new else-if with a
                // literal that no other branch uses.
                CSabit.SITEURL = "http://b2b.alparltd.example/";
            }
            else if (CSabit.FirmaAdi == "JALVOLOR")
            {
                CSabit.SITEURL = "http://b2b.jalvolor.example/";
            }
            else if (CSabit.FirmaAdi == "FIRMA04")
            {
                CSabit.SITEURL = "http://b2b.firma04.example/";
            }
            else if (CSabit.FirmaAdi == "CYDATRO")
            {
                CSabit.SITEURL = "http://b2b.cydatro.example/";
            }
            else if (CSabit.FirmaAdi == "IXMEZA")
            {
                CSabit.SITEURL = "http://www.ixmeza.example/";
            }
            else if (CSabit.FirmaAdi == "FIRMA05")
            {
                CSabit.SITEURL = "http://b2b.firma05.example/";
            }

            else if (CSabit.FirmaAdi == "FIRMA06")
            {
                CSabit.SITEURL = "http://firma06.example/";
            }
            else if (CSabit.FirmaAdi == "FIRMA07")
            {
                CSabit.SITEURL = "http://b2b.firma07.example/";
            }

            else if (CSabit.FirmaAdi == "FIRMA08")
            {
                CSabit.SITEURL = "http://b2b.firma08.example";
            }
            else if (CSabit.FirmaAdi == "GALTAREL")
            {
                CSabit.SITEURL = "http://b2b.galtarel.example/";
            }
            else if (CSabit.FirmaAdi == "SELTEFEN")
            {
                CSabit.SITEURL = "http://b2b.seltefen.example/";
            }
            else if (CSabit.FirmaAdi == "TELVIVIO")
            {
                CSabit.SITEURL = "http://b2b.telvivio.example/";

            }

            else if (CSabit.FirmaAdi == "ELVARIA")
            {
                CSabit.SITEURL = "http://www.fenvirel.example/";

            }
            else if (CSabit.FirmaAdi == "CALDARIX")
            {
                CSabit.SITEURL = "http://caldarix.example/";

            }
            else if (CSabit.FirmaAdi == "ZALVATO")
            {
                CSabit.SITEURL = "http://b2b.zalvatoyedekparca.example/";


            }
            else if (CSabit.FirmaAdi == "CYRIVIK")
            {
                CSabit.SITEURL = "http://cyrivikoto.example";
            }

            else if (CSabit.FirmaAdi == "FIRMA09")
            {
                CSabit.SITEURL = "http://firma09.example/";
            }

            else if (CSabit.FirmaAdi == "BRIVEMEX")
            {
                CSabit.SITEURL = "http://www.e-brivemex.example/";
            }
            else if (CSabit.FirmaAdi == "SELMEVIO")
            {
                CSabit.SITEURL = "http://www.selmeviobayi.example/";
            }
            else if (CSabit.FirmaAdi == "ZALRITIA")
            {
                CSabit.SITEURL = "http://www.zalritiab2b.example/";
            }
            else if (CSabit.FirmaAdi == "QUATAVIO")
            {
                CSabit.SITEURL = "https://www.quatavio.example/";
            }
            else if (CSabit.FirmaAdi == "FENVIREL")
            {
                CSabit.SITEURL = "http://b2b.fenvirel.example/";
            }
            else if (CSabit.FirmaAdi == "WELNOVAN")
            {
                CSabit.SITEURL = "https://dogparoto.example/";
            }
            else if (CSabit.FirmaAdi == "MINERIX")
            {
                CSabit.SITEURL = "http://b2b.minerix.example/";
            }
            else if (CSabit.FirmaAdi == "VALLAREL")
            {
                CSabit.SITEURL = "http://b2b.akkargroup.example/";
            }
            else if (CSabit.FirmaAdi == "FIRMA10")
            {
                CSabit.SITEURL = "https://www.firma10.example/";
            }
            else if (CSabit.FirmaAdi == "MELSATO")
            {
                CSabit.SITEURL = "b2b.melsato.example";
            }
            else if (CSabit.FirmaAdi == "EVDETOR")
            {
                CSabit.SITEURL = "https://b2b.evdetor.example/";
            }
            else if (CSabit.FirmaAdi == "BELREVEX")
            {
                CSabit.SITEURL = "https://b2b.kayraoto.example/";
            }
            else if (CSabit.FirmaAdi == "FIRMA11")
            {
                CSabit.SITEURL = "https://b2b.firma11.example/";
            }
            else if (CSabit.FirmaAdi == "VALVITIA")
            {
                CSabit.SITEURL = "https://b2b.valvitia.example/";
            }
            else if (CSabit.FirmaAdi == "FIRMA12")
            {
                // This is the last branch and there is no final else. A key missing from the chain
                // leaves SITEURL with its default value, and execution continues on to start the
                // form regardless.
                CSabit.SITEURL = "https://b2b.firma12.example/";
            }

            // This must run before any control or form is created, or the visual styles do not
            // apply to those controls.
            Application.EnableVisualStyles();
            // Windows Forms throws InvalidOperationException if this is called after the first
            // window has been created, so it has to stay ahead of new FrmLogin().
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs the message loop on this thread and blocks until the login form closes. When it
            // returns, Main ends and the process exits. The form is constructed only after both
            // static fields have been assigned.
            Application.Run(new FrmLogin());
        }
    }
}
