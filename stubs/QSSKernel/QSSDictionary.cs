// Stand-in for the kernel type library's dictionary (QSSKernel.QSSDictionary), outside code that
// these machines don't have. The records take and give it as ExtraData; nothing in the library
// calls a member of it, so it declares none.
namespace QSSKernel
{
    public interface QSSDictionary
    {
    }
}
