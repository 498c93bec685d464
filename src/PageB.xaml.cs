namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for PageB.xaml
    /// </summary>
    public partial class PageB : System.Windows.Controls.Page
    {
        /// <summary>
        /// Page with a single button, laid out in PageB.xaml.
        /// </summary>
        public PageB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Where the site can't be reached, App's Application_NavigationFailed reports it.
        /// </summary>
        private void btnCSharpnedir_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new System.Uri("http://www.csharpnedir.com", System.UriKind.Absolute));
        }
    }
}
