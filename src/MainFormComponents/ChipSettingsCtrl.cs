/*
 * Panel of three public ten-digit masked boxes for initial, rebuy and add-on chips.
 */
using System.Windows.Forms;

namespace PokerTimer.MainFormComponents
{
    public partial class ChipSettingsCtrl : UserControl
    {
        public ChipSettingsCtrl()
        {
            InitializeComponent();
        }
    }
}
