using DevComponents.DotNetBar;

namespace com.minonix.gui.lawcase
{
    /// <summary>
    /// The client's card, shown against the right edge of NewCaseForm, which reads and fills its
    /// boxes and closes it.
    /// </summary>
    public partial class CaseCustomForm : Office2007Form
    {
        public CaseCustomForm()
        {
            InitializeComponent();
        }
    }
}
