/*
 * Once loaded, this page gives the navigation window that hosts it a three-unit indigo border.
 */
namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for MainPage.xaml
    /// </summary>
    public partial class MainPage : System.Windows.Controls.Page
    {
        public MainPage()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // The cast holds only when the page is hosted in a NavigationWindow, as when WPF opens
            // it as StartupUri.
            System.Windows.Navigation.NavigationWindow wnd =
                (System.Windows.Navigation.NavigationWindow)System.Windows.Window.GetWindow(this);

            wnd.BorderThickness = new System.Windows.Thickness(3);
            wnd.BorderBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Indigo);
        }
    }
}
