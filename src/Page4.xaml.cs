namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for Page4.xaml
    /// </summary>
    public partial class Page4 : System.Windows.Controls.Page
    {
        /// <summary>
        /// Page holding an image, two labels and an information text box.
        /// </summary>
        public Page4()
        {
            InitializeComponent();
        }
    }
}
