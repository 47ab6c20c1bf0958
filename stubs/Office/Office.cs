// Stand-in for Microsoft Office interop: only the namespaces that using lines name, one empty type each.
namespace Microsoft.Office.Interop
{
    public class Office { }
}

namespace Microsoft.Office.Interop.Excel
{
    public class Application { }
}

namespace Microsoft.Office.Interop.Outlook
{
    public class Application { }
}

namespace Microsoft.Office.Interop.Word
{
    public class Application { }
}
