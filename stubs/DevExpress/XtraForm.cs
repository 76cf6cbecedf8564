// Stand-in for DevExpress.XtraEditors.XtraForm (commercial library, not served here): a plain Windows Forms form.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }
}
