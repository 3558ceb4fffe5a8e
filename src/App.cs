namespace qlyClients {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Documents;
    using System.Windows.Media.Animation;
    
    
    /// <summary>
    /// App
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class App : System.Windows.Application {
        
        private System.Threading.Mutex mutex;

        public App()
        {
            this.Startup += new System.Windows.StartupEventHandler(App_Startup);
        }

        void App_Startup(object sender, StartupEventArgs e)
        {
            bool createdNew = false;
            mutex = new System.Threading.Mutex(true, "QlyClient", out createdNew);
            if (!createdNew)
            {
                MessageBox.Show("勿重复打开软件","",MessageBoxButton.OK,MessageBoxImage.Hand);
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }
        
        /// <summary>
        /// Application Entry Point.
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void Main() {
            qlyClients.App app = new qlyClients.App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
