// Stand-in for DevExpress WinForms editors: each control is the nearest System.Windows.Forms control.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }
    public class SimpleButton : Button { }
    public class LabelControl : Label { }
    public class TextEdit : TextBox { }
    public class GroupControl : GroupBox { }
}
