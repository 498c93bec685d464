/*
 * Its button sends the hosting navigation service on to PageB by a relative address, keeping PageA
 * in the back history.
 */
namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for PageA.xaml
    /// </summary>
    public partial class PageA : System.Windows.Controls.Page
    {
        public PageA()
        {
            InitializeComponent();
        }

        private void btnSayfaB_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.NavigationService.Navigate(new System.Uri("PageB.xaml", System.UriKind.Relative));
        }
    }
}
