/*
 * Panel of two public three-digit masked boxes for tables and seats per table.
 */
using System.Windows.Forms;

namespace PokerTimer.MainFormComponents
{
    public partial class SeatingSettingsCtrl : UserControl
    {
        public SeatingSettingsCtrl()
        {
            InitializeComponent();
        }
    }
}
