/*
 * Keeps the cashier booking list that the WPF views show and writes it out as a PDF.
 * SearchBookings clears the view list under a shared lock. It then asks CashierMgr to load entries
 * for a day-aligned range, passing the current auth token. CashierMgr reports batches through its
 * OnCashierLoaded event; this class maps each batch to CashierView items and forwards a count and
 * an overflow flag. Export builds the PDF from CashierMgr's own list rather than from the capped
 * view list, and remote errors from CashierMgr are passed on unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.IO;
using System.Windows.Data;
using FenroNor.Model;
using log4net;
using iTextSharp.text;
using iTextSharp.text.pdf;
using AutoMapper;

namespace FenroNor.Model
{
    public class ApplicationModel
    {
        /// <summary>
        /// Cap checked before each batch is added. A batch is accepted whole while the list holds
        /// this many items or fewer, so the list can grow past it: 5 items plus a batch of 4 gives
        /// 9.
        /// </summary>
        internal const int BOOKING_VIEW_LIMIT = 5;

        private static readonly ILog log = LogManager.GetLogger(typeof(ApplicationModel));
        /// <summary>
        /// Static, so every instance shares it. The same object is handed to WPF in the
        /// constructor, so any code that changes cashierList must hold it.
        /// </summary>
        private static object syncLock = new object();

        public CashierList cashierList { get; private set; }

        internal Authentication Auth { get; private set; }
        internal CashierMgr CashierMgr { get; private set; }

        internal delegate void cashiersLoadedHandler(object sender, int updateCount, bool isOverflow);
        internal event cashiersLoadedHandler OnCashierLoaded;

        internal delegate void RemoteExceptionHandler(object sender, string message, Exception ex);
        internal event RemoteExceptionHandler OnRemoteException;

        /// <summary>
        /// Wires CashierMgr's events before any search can run, so every batch finds its handler.
        /// Mapper.Initialize sets AutoMapper's static configuration, which Convert depends on, and
        /// it applies to the whole process.
        /// </summary>
        internal ApplicationModel()
        {
            this.Auth = new Authentication();
            this.cashierList = new CashierList();

            this.CashierMgr = new CashierMgr();

            // Lets WPF bindings read cashierList while batches are added on other threads,
            // provided writers lock syncLock as SearchBookings and addcashiers do.
            BindingOperations.EnableCollectionSynchronization(cashierList, syncLock);
            this.CashierMgr.OnCashierLoaded += new CashierMgr.CashierListEventHandler(CashierMgr_OnCashierLoaded);
            this.CashierMgr.OnRemoteException += new CashierMgr.RemoteExceptionHandler(cashierMgr_OnRemoteException);

            Mapper.Initialize(cfg => cfg.CreateMap<CashierInfo, CashierView>()); // MAP CashierInfo to CashierView
        }

        /// <summary>
        /// Widens the range to whole days. from drops its time, and to moves to 23:59:59.999 of its
        /// own day, so a to value of 14:30 still covers bookings later that evening. The clear and
        /// the load request both run under the lock that addcashiers also takes.
        /// </summary>
        internal void SearchBookings(DateTime from, DateTime to, string cashierName)
        {
            lock (syncLock)
            {
                cashierList.Clear();
                from = from.Date;
                to = new DateTime(to.Year, to.Month, to.Day, 23, 59, 59, 999);
                this.CashierMgr.LoadCashier(Auth.AuthToken, from, to, cashierName);
            }
        }

        #region Event Handling
        /// <summary>
        /// Runs when CashierMgr reports a batch. The count passed on is the size of the batch, not
        /// of the list. The flag is true once the view list holds more than BOOKING_VIEW_LIMIT
        /// items.
        /// </summary>
        private void CashierMgr_OnCashierLoaded(object sender, IEnumerable<CashierInfo> list)
        {
            addcashiers(list);
            if (OnCashierLoaded != null)
            {
                OnCashierLoaded(this, list.Count(), cashierList.Count() > BOOKING_VIEW_LIMIT);
            }
        }

        /// <summary>
        /// Adds a whole batch or nothing. With 3 items present, a batch of 10 is added for 13 in
        /// total, and every later batch is dropped because 13 exceeds the limit.
        /// </summary>
        private void addcashiers(IEnumerable<CashierInfo> list)
        {
            lock (syncLock)
            {
                if (cashierList.Count() <= BOOKING_VIEW_LIMIT)
                {
                    foreach (CashierInfo cashierInfo in list)
                    {
                        cashierList.Add(Convert(cashierInfo));
                    }
                }
            }
        }

        /// <summary>
        /// Relies on the CashierInfo-to-CashierView map registered in the constructor.
        /// </summary>
        private CashierView Convert(CashierInfo cashierInfo)
        {
            return Mapper.Map<CashierView>(cashierInfo);
        }
        #endregion Event Handling

        #region Export / To PDF
        /// <summary>
        /// Reads CashierMgr.CashierList, so the report includes entries that the capped view list
        /// left out. count receives that list's size and message stays empty. The method returns
        /// true once the document is closed; exceptions from the font, image or file calls reach
        /// the caller.
        /// </summary>
        internal bool Export(string fileName, out int count, out string message)
        {
            // Finds the earliest and latest registration day for the subtitle. With no entries,
            // from stays DateTime.MaxValue and to stays DateTime.MinValue, and those values are
            // printed.
            DateTime from = DateTime.MaxValue;
            DateTime to  = DateTime.MinValue;
            foreach (var cashier in this.CashierMgr.CashierList)
            {
                if (cashier.RegistrationDate.Date < from)
                {
                    from = cashier.RegistrationDate.Date;
                }
                if (cashier.RegistrationDate.Date > to)
                {
                    to = cashier.RegistrationDate.Date;
                }
            }
            count = this.CashierMgr.CashierList.Count();
            message = "";
            
            //Définition de la police pour le titre
            var bfTimes = BaseFont.CreateFont(BaseFont.TIMES_ROMAN, BaseFont.CP1252, false);
            var times = new iTextSharp.text.Font(bfTimes, 20);
            var times_2 = new iTextSharp.text.Font(bfTimes, 15);
            //Définition de la police pour le tableau
            var bfHelve = BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, false);
            var helve = new iTextSharp.text.Font(bfHelve, 8);
            // Insertion d'une image 
            decimal total = 0;
            // Relative path, resolved against the process's current directory.
            Image img = Image.GetInstance("ressources/logo.jpg");
            img.ScalePercent(30f);
            PdfPCell imageCell = new PdfPCell(img);
            PdfPTable phead = new PdfPTable(1);
            phead.DefaultCell.Border = Rectangle.NO_BORDER;
            imageCell.HasBorder(PdfPCell.NO_BORDER);
            imageCell.BorderColor = BaseColor.White;
            imageCell.BorderWidth = 0f;
            phead.SpacingAfter = 40f;
            phead.AddCell(imageCell);
            // Three columns: an empty spacer cell, the title, then today's date in the current
            // culture's short format.
            PdfPTable Title = new PdfPTable(3);
            Title.DefaultCell.Border = Rectangle.NO_BORDER;
            Title.AddCell("");
            Title.DefaultCell.VerticalAlignment = Element.ALIGN_LEFT;
            Title.DefaultCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            Title.AddCell(new Phrase("Fiche de caisse", times));
            Title.DefaultCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            Title.AddCell(new Phrase(DateTime.Now.Date.ToString("d")));
            Title.SpacingAfter = 40f;
            PdfPTable Sous_Title = new PdfPTable(1);
            Sous_Title.DefaultCell.Border = Rectangle.NO_BORDER;
            Sous_Title.AddCell(new Phrase(from.ToString("d") +" au " + to.ToString("d")));
            Sous_Title.DefaultCell.VerticalAlignment = Element.ALIGN_LEFT;
            Sous_Title.SpacingAfter = 10f;

            PdfPTable table_tickets1;
            //Ecriture des textes
            //Generation du tableau
            float[] widths = new float[] { 150f, 130f, 210f, 220f, 110f, 210f, 100f };
            // The widths are relative weights for the seven header cells added below. Each data
            // row must add exactly seven cells to stay aligned.
            table_tickets1 = new PdfPTable(widths);
            //lignes d'entetes
            table_tickets1.AddCell("Date");
            table_tickets1.AddCell("N° de résa");
            table_tickets1.AddCell("Caissier");
            table_tickets1.AddCell("Point d'encaissement");
            table_tickets1.AddCell("Montant");
            table_tickets1.AddCell("Client");
            table_tickets1.AddCell("Type");
            // Each entry adds one row of seven cells and adds its Amount to total.
            foreach (var cashier in this.CashierMgr.CashierList)
            {
                total += cashier.Amount;
                table_tickets1.AddCell(new Phrase(cashier.RegistrationDate.Date.ToString("d"), helve));
                table_tickets1.AddCell(new Phrase(cashier.BookingNumber, helve));
                table_tickets1.AddCell(new Phrase(cashier.CashierName, helve));
                table_tickets1.AddCell(new Phrase(cashier.PointOfSalesField,helve));
                table_tickets1.AddCell(new Phrase(cashier.Amount.ToString(),helve));
                table_tickets1.AddCell(new Phrase(cashier.nameClient,helve));
                table_tickets1.AddCell(new Phrase(cashier.PaymentName,helve));
            }
            // Footer row: three blanks, the Total label under the cash point column, the sum under
            // the amount column, then two blanks.
            table_tickets1.AddCell("");
            table_tickets1.AddCell("");
            table_tickets1.AddCell("");
            table_tickets1.AddCell("Total");
            table_tickets1.AddCell(total.ToString());
            table_tickets1.AddCell("");
            table_tickets1.AddCell("");
            table_tickets1.SpacingAfter = 50f;
            // Two columns; the empty first cell pushes the signature label into the right half.
            PdfPTable title_2 = new PdfPTable(2);
            title_2.DefaultCell.Border = Rectangle.NO_BORDER;
            title_2.DefaultCell.VerticalAlignment = Element.ALIGN_LEFT;
            title_2.DefaultCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            title_2.AddCell(new Phrase("", times));
            title_2.DefaultCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            title_2.AddCell(new Phrase("Signature :", times_2));
            //Création d'un fichier
            System.IO.FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None);

            //Dimensions de la feuille
            Document document = new Document(iTextSharp.text.PageSize.Letter, 0, 0, 0, 0);
            //Ouverture du document
            PdfWriter.GetInstance(document, fs);
            // Content can be added only after Open. The writer attached above streams it into fs,
            // and Close at the end finishes the file.
            document.Open();

            //Logo
            //Ajout des paragraphes
            document.Add(phead);
            document.Add(Title);
            document.Add(Sous_Title);
            //Ajout du tableau
            document.Add(table_tickets1);
            document.Add(title_2);
            document.Close();
            return true;
        }
        #endregion Export / To PDF


        /// <summary>
        /// Re-raises CashierMgr's error with the original sender, so subscribers see CashierMgr
        /// rather than this model as the source.
        /// </summary>
        private void cashierMgr_OnRemoteException(object sender, string message, Exception ex)
        {
            if (OnRemoteException != null)
                OnRemoteException(sender, message, ex);
        }

    }
}
