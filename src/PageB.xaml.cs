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

        private void btnCSharpnedir_Click(object sender, System.Windows.RoutedEventArgs e)
        {
        }
    }
}
