/*
 * User control whose designer code adds a single label showing "2".
 */
using System.Windows.Forms;

namespace PokerTimer.Components
{
    public partial class UserControl2 : UserControl
    {
        public UserControl2()
        {
            InitializeComponent();
        }
    }
}
