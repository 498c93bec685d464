/*
 * Answers hyperlink clicks in this window by showing the requested address in a message box.
 */
namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : System.Windows.Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void Hyperlink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // Uri holds the clicked link's NavigateUri.
            System.Windows.MessageBox.Show(e.Uri.ToString());
        }
    }
}
