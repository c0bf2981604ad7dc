/*
 * Late-bound callback interface identified by its GUID. PropertyChanged, at dispatch ID 1, takes
 * the property name as a BSTR passed in and out.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("13CA79C9-4EDA-46A0-A8EF-F0AE7B8D2722"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4240)]
    public interface __M_PROGRAM_GRAD
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void PropertyChanged([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);
    }
}
