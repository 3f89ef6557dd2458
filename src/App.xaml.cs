using System.Windows;

namespace TileViewTest
{
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            new MainWindow().Show();
            // MainPage is a UserControl, so it gets a plain window of its own.
            new Window() { Title = "MainPage", Content = new MainPage() }.Show();
        }
    }
}
