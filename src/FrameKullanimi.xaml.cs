namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for FrameKullanimi.xaml
    /// </summary>
    public partial class FrameKullanimi : System.Windows.Window
    {
        /// <summary>
        /// Window whose markup holds only an empty Grid.
        /// </summary>
        public FrameKullanimi()
        {
            InitializeComponent();
        }
    }
}
