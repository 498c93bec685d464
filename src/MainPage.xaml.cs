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

        /// <summary>
        /// The cast assumes the page is hosted in a NavigationWindow.
        /// </summary>
        private void Page_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Windows.Navigation.NavigationWindow f =
                (System.Windows.Navigation.NavigationWindow)System.Windows.Window.GetWindow(this);

            // Styles the hosting window rather than the page, so the border stays around later
            // pages too.
            f.BorderThickness = new System.Windows.Thickness(3);
            f.BorderBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Indigo);
        }
    }
}
