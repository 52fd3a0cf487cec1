using System.Windows;
using System.Windows.Controls;

namespace TallaDor
{
    /// <summary>
    /// MainTabSubMenu.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainTabSubMenu : UserControl
    {
        /// <summary>
        /// This only loads the XAML; the panel has no properties or logic.
        /// </summary>
        public MainTabSubMenu()
        {
            InitializeComponent();
        }
        
    }
}
