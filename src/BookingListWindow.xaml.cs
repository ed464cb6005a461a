/*
 * Shows bookings for a date range and cashier and exports them to a PDF file, all through the
 * ApplicationModel passed in from the login window. A search checks the date fields, turns the
 * controls off, and calls Model.SearchBookings. The model answers through OnCashierLoaded or
 * OnRemoteException. Both handlers hand their UI changes to Dispatch, so they run on the window's
 * thread whichever thread raised the event, and both turn search back on.
 */
using System;
using System.Windows;
using System.Windows.Input;

using System.Threading;
using System.Diagnostics;

using FenroNor.Model;

namespace FenroNor
{
    /// <summary>
    /// Interaction logic for BookingListWindow.xaml
    /// </summary>
    public partial class BookingListWindow : Window
    {
        internal ApplicationModel Model { get; private set; }

        public BookingListWindow(ApplicationModel Model)
        {
            InitializeComponent();

            this.Model = Model;
            // The model is also the DataContext, so the XAML bindings, including the booking grid,
            // read the same object that the searches fill.
            this.DataContext = Model;

            this.Model.OnCashierLoaded += Model_OnCashierLoaded;
            this.Model.OnRemoteException += Model_OnRemoteException;

            // change cultural context
            this.Language = System.Windows.Markup.XmlLanguage.GetLanguage(Thread.CurrentThread.CurrentCulture.Name);          
        }

        /// <summary>
        /// On a failed load only search is turned back on. Export stays off from the click that
        /// started the search, so rows from an earlier search cannot be exported after an error.
        /// </summary>
        void Model_OnRemoteException(object sender, string message, Exception ex)
        {
            Dispatch(() =>
            {
                MainStatus.Text = String.Format(L10n.ErrorLoadBookings, message);
                ButtonSearch.IsEnabled = true;
            });
        }

        private void MenuExit_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void ButtonSearch_Click(object sender, RoutedEventArgs e)
        {

            DateTime dateFromParsed, dateToParsed;

            // DateTime.TryParse reads the text using the current culture, the same culture the
            // constructor applied to the window's Language.
            if (!DateTime.TryParse(DateFrom.Text, out dateFromParsed))
            {
                MainStatus.Text = L10n.DateFromInvalid;
                return;
            }

            // A blank To field searches the From day alone. A To date that does not parse, or
            // falls before From, is rejected, while a To date equal to From is accepted.
            if (String.IsNullOrWhiteSpace(DateTo.Text))
            {
                dateToParsed = dateFromParsed;
            }
            else if (!DateTime.TryParse(DateTo.Text, out dateToParsed) || dateToParsed < dateFromParsed)
            {
                MainStatus.Text = L10n.DateToInvalid;
                return;
            }

            MainStatus.Text = L10n.Loading;
            // Search and export stay disabled until the search ends (Model_OnCashierLoaded or
            // Model_OnRemoteException), so a second search cannot start while one is loading and
            // stale rows cannot be exported.
            ButtonSearch.IsEnabled = false;
            MenuExport.IsEnabled = false;
            ButtonExport.IsEnabled = false;
            
            // The wait cursor covers only the SearchBookings call itself and is reset as soon as
            // that call returns.
            this.Cursor = Cursors.Wait;
            Model.SearchBookings(dateFromParsed, dateToParsed, cashierName.Text); 
            this.Cursor = Cursors.Arrow;
        }

        
        private void DateField_KeyUp(object sender, KeyEventArgs e)
        {
            // Pressing Return in a date field runs the same search as the button. The null event
            // args are safe because ButtonSearch_Click never reads them.
            if (e.Key == Key.Return)
            {
                ButtonSearch_Click(sender, null);
            }                       
        }

        private void Dispatch(Action action)
        {
            // BeginInvoke queues the action and returns at once, so a handler's UI changes run
            // later on the dispatcher thread.
            this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, action);
        }

        private void Model_OnCashierLoaded(object sender, int updateCount, bool isOverflow)
        {
            Dispatch(() =>
            {
                // When updateCount is zero, export stays off, so an empty result cannot be
                // exported.
                if (updateCount > 0)
                {
                    MenuExport.IsEnabled = true;
                    ButtonExport.IsEnabled = true;
                }

                BookingListGrid.Items.Refresh();

                BookingListGrid.Cursor = Cursors.Arrow;

                // The overflow flag chooses which message is shown. Either way, search is turned
                // back on afterwards.
                if (isOverflow)
                {
                    // When the result is cut off, the message shows the returned count and the
                    // limit.
                    MainStatus.Text = String.Format(L10n.BookingsOverflowLimit, updateCount, ApplicationModel.BOOKING_VIEW_LIMIT);
                }
                else 
                {
                    MainStatus.Text = String.Format(L10n.BookingsUpdated, updateCount);
                }
                ButtonSearch.IsEnabled = true;
                
            });            
        }

        private void MenuExport_Click(object sender, RoutedEventArgs e)
        {
            var export = new Microsoft.Win32.SaveFileDialog();
            // The default name uses the raw date texts with '/' replaced by '-', since '/' cannot
            // appear in a file name. A blank To field leaves the part after "_au_" empty.
            export.FileName = "Fiche_de_caisse_du_" + DateFrom.Text.Replace('/', '-') + "_au_" + DateTo.Text.Replace('/', '-') + ".pdf"; // Default file name
            export.DefaultExt = ".pdf"; // Default file extension
            export.Filter = "Pdf Files|*.pdf"; // Filter files by extension

            // Show save file dialog box
            var result = export.ShowDialog();
        
            // Process save file dialog box results
            if (result == true)
            {
                // Save document
                var filePath = export.FileName;

                int exportedCount;
                string exportError;

                // Export reports its count and error through out parameters. It is called only
                // when the user confirms the dialog.
                var hasExportSucceeded = Model.Export(filePath, out exportedCount, out exportError);

                if (hasExportSucceeded)
                {
                    System.Windows.MessageBox.Show(this, 
                                                   String.Format(L10n.ExportSuccessful, exportedCount), 
                                                   L10n.ExportResult, 
                                                   MessageBoxButton.OK, 
                                                   MessageBoxImage.Information);    
                }
                else 
                {
                    System.Windows.MessageBox.Show(this,
                                                   String.Format(L10n.ExportFailed, exportError),
                                                   L10n.ExportResult,
                                                   MessageBoxButton.OK,
                                                   MessageBoxImage.Hand);    
                }
                
            }
        }        

        private void ButtonExport_Click(object sender, RoutedEventArgs e)
        {
            // The toolbar button and the menu item run the same export.
            MenuExport_Click(sender, e);
        }
    }
}
