/*
 * Panel of four public text boxes for entry, rebuy, add-on and bounty fees.
 */
using System.Windows.Forms;

namespace PokerTimer.MainFormComponents
{
    public partial class FeeSettingsCtrl : UserControl
    {
        public FeeSettingsCtrl()
        {
            InitializeComponent();
        }
    }
}
