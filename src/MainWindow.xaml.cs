/*
 * Login window that creates the ApplicationModel, sends the entered credentials through
 * Model.Auth.Connect, and shows the result reported by the Auth events. On a successful connection
 * it gives the same model to a new BookingListWindow and closes itself. Event handlers post their
 * UI changes through Dispatch so they run on the window's thread.
 */
using System;
using System.Windows;
using System.Windows.Input;

using FenroNor.Model;
using System.Windows.Media;

namespace FenroNor
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        internal ApplicationModel Model { get; private set; }

        public MainWindow()
        {
            InitializeComponent();

            // The same model instance goes on to BookingListWindow, so that window shares the
            // model used for the connection.
            this.Model = new ApplicationModel();
            this.Model.Auth.OnConnect += Auth_OnConnect;
            this.Model.Auth.OnRemoteException += Auth_OnRemoteException;
        }

        void Auth_OnRemoteException(object sender, string message, Exception ex)
        {
            Dispatch(() =>
            {
                status.Foreground = Brushes.Red;
                status.Text = L10n.ErrorConnect;
            });
        }

        private void MenuExit_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        private void ButtonOpenSession_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            status.Text= L10n.Connecting;
            // The outcome arrives through OnConnect or OnRemoteException, not through a return
            // value.
            Model.Auth.Connect(Login.Text, Password.Password);
        }

        private void Auth_OnConnect(object sender, bool isConnected)
        {            
            Dispatch(() =>
            {
                if (isConnected)
                {
                    status.Foreground = Brushes.ForestGreen;

                    Window booklist = new BookingListWindow(this.Model);
                    // The application's MainWindow is pointed at the new window before this one
                    // closes, so it always refers to a live window.
                    Application.Current.MainWindow = booklist;

                    this.Close();
                    booklist.Show();                    
                }
                else
                {
                    status.Foreground = Brushes.Red;
                    status.Text = L10n.ConnectionFailed;
                }

                this.Cursor = Cursors.Arrow;
            });
        }             
     
        private void AuthField_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Return in either login field starts the same connection as the button.
                ButtonOpenSession_Click(sender, null);
            }            
        }

        private void Dispatch(Action action)
        {
            this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, action);
        }       
    }
}
