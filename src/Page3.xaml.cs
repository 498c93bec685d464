namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for Page3.xaml
    /// </summary>
    public partial class Page3 : System.Windows.Controls.Page
    {
        /// <summary>
        /// Shown by Page2 as the content of a new NavigationWindow.
        /// </summary>
        public Page3()
        {
            InitializeComponent();
        }
    }
}
