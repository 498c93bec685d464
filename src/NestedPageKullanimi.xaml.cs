namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for NestedPageKullanimi.xaml
    /// </summary>
    public partial class NestedPageKullanimi : System.Windows.Controls.Page
    {
        /// <summary>
        /// Loads its markup only; the btnAra button has no click handler.
        /// </summary>
        public NestedPageKullanimi()
        {
            InitializeComponent();
        }
    }
}
