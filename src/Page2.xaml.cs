/*
 * Its button opens a separate navigation window that shows a new Page3, titled and sized through
 * the page.
 */
namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for Page2.xaml
    /// </summary>
    public partial class Page2 : System.Windows.Controls.Page
    {
        public Page2()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void btnKontrolSayfasi_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Windows.Navigation.NavigationWindow wnd = new System.Windows.Navigation.NavigationWindow();
            Page3 pg3 = new Page3();
            // WindowTitle, WindowWidth and WindowHeight pass to the hosting window, while Title
            // names the page in navigation history.
            pg3.WindowTitle = "Yeni Pencerede Açılan Doğrulama Sayfası";
            pg3.Title = "Doğrulama(Yeni)";
            pg3.WindowWidth = 300;
            pg3.WindowHeight = 240;
            wnd.Content = pg3;
            // Show is modeless, so both windows stay usable.
            wnd.Show();
        }
    }
}
