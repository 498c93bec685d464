namespace PageKullanimi
{
    /// <summary>
    /// Interaction logic for ManuelNavigasyon.xaml
    /// </summary>
    public partial class ManuelNavigasyon : System.Windows.Controls.Page
    {
        /// <summary>
        /// Set in Page_Loaded, so it is null until the page has loaded.
        /// </summary>
        System.Windows.Navigation.NavigationWindow ngvWnd;

        public ManuelNavigasyon()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The second argument of Navigate is extra state that the navigation events receive as
        /// ExtraData, here the click time.
        /// </summary>
        private void btnSayfaA_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            //'Page'den miras alınan Navigate metodu ile FarklıSayfaAdı.xaml.cs sayfaına gidiyoruz.
            this.NavigationService.Navigate(
                new System.Uri("PageA.xaml", System.UriKind.Relative), System.DateTime.Now);
        }

        private void Page_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // Because StartupUri points at this page, WPF hosts it in a NavigationWindow, and the
            // cast relies on that.
            ngvWnd = (System.Windows.Navigation.NavigationWindow)
                System.Windows.Window.GetWindow(this);//Pencere bildiriminden geriye NavigationWindow alıyoruz

            // Loaded fires again each time the page is shown, for example after Back, so these
            // handlers are taken off again in Page_Unloaded. Navigating comes first and can be
            // cancelled.
            ngvWnd.Navigating += new System.Windows.Navigation.NavigatingCancelEventHandler(ngvWnd_Navigating);
            ngvWnd.NavigationProgress += new System.Windows.Navigation.NavigationProgressEventHandler(ngvWnd_NavigationProgress);
            ngvWnd.Navigated += new System.Windows.Navigation.NavigatedEventHandler(ngvWnd_Navigated);
            ngvWnd.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(ngvWnd_LoadCompleted);
            ngvWnd.FragmentNavigation += new System.Windows.Navigation.FragmentNavigationEventHandler(ngvWnd_FragmentNavigation);
            ngvWnd.NavigationStopped += new System.Windows.Navigation.NavigationStoppedEventHandler(ngvWnd_NavigationStopped);
            ngvWnd.NavigationFailed += new System.Windows.Navigation.NavigationFailedEventHandler(ngvWnd_NavigationFailed);



        }

        /// <summary>
        /// Takes off the handlers that Page_Loaded added, so they do not pile up on the window
        /// and keep this page alive after it is left.
        /// </summary>
        private void Page_Unloaded(object sender, System.Windows.RoutedEventArgs e)
        {
            ngvWnd.Navigating -= new System.Windows.Navigation.NavigatingCancelEventHandler(ngvWnd_Navigating);
            ngvWnd.NavigationProgress -= new System.Windows.Navigation.NavigationProgressEventHandler(ngvWnd_NavigationProgress);
            ngvWnd.Navigated -= new System.Windows.Navigation.NavigatedEventHandler(ngvWnd_Navigated);
            ngvWnd.LoadCompleted -= new System.Windows.Navigation.LoadCompletedEventHandler(ngvWnd_LoadCompleted);
            ngvWnd.FragmentNavigation -= new System.Windows.Navigation.FragmentNavigationEventHandler(ngvWnd_FragmentNavigation);
            ngvWnd.NavigationStopped -= new System.Windows.Navigation.NavigationStoppedEventHandler(ngvWnd_NavigationStopped);
            ngvWnd.NavigationFailed -= new System.Windows.Navigation.NavigationFailedEventHandler(ngvWnd_NavigationFailed);
        }

        private void ngvWnd_NavigationFailed(object sender, System.Windows.Navigation.NavigationFailedEventArgs e)
        {
        }

        private void ngvWnd_NavigationStopped(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
        }

        private void ngvWnd_FragmentNavigation(object sender, System.Windows.Navigation.FragmentNavigationEventArgs e)
        {
        }

        private void ngvWnd_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
        }

        private void ngvWnd_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
        }

        private void ngvWnd_NavigationProgress(object sender, System.Windows.Navigation.NavigationProgressEventArgs e)
        {
        }

        private void ngvWnd_Navigating(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e)
        {
        }

    }
}
