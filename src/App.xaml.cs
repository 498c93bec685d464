namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application
    {
        /// <summary>
        /// An address on the command line, such as MainPage.xaml or Window1.xaml, takes the place
        /// of StartupUri, which WPF reads after OnStartup; with none it stays ManuelNavigasyon.xaml.
        /// </summary>
        protected override void OnStartup(System.Windows.StartupEventArgs e)
        {
            if (e.Args.Length > 0)
            {
                this.StartupUri = new System.Uri(e.Args[0], System.UriKind.Relative);
            }
            base.OnStartup(e);
        }

        /// <summary>
        /// Only failures that carry an exception are shown; setting Handled keeps WPF from
        /// rethrowing it.
        /// </summary>
        private void Application_NavigationFailed(object sender, System.Windows.Navigation.NavigationFailedEventArgs e)
        {
            if (e.Exception != null)
            {
                System.Windows.MessageBox.Show(e.Uri.ToString() + " adresi bulunamadı");
                e.Handled = true;
            }
        }
    }
}
