// Stand-in for DevExpress XPO; its members come with ClsXpo and 003_DevExpressXpo.
namespace DevExpress.Xpo
{
    public class XPServerCollectionSource { }
}
