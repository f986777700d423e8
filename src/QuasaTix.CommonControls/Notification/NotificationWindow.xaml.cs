using System.Windows;

namespace QuasaTix.CommonControls.Notification
{
    /// <summary>
    /// Логика взаимодействия для NotificationWindow.xaml
    /// </summary>
    public partial class NotificationWindow : Window
    {
        public NotificationWindow()
        {
            // Loads the layout from NotificationWindow.xaml; the window stays empty without it.
            InitializeComponent();
        }
    }
}
