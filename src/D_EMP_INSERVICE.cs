/*
 * COM interface joining _D_EMP_INSERVICE and __D_EMP_INSERVICE_Event; `new D_EMP_INSERVICE()`
 * creates D_EMP_INSERVICEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B3C894D9-473B-46CD-AB02-A94CA99EF68C"), CoClass(typeof(D_EMP_INSERVICEClass))]
    public interface D_EMP_INSERVICE : _D_EMP_INSERVICE, __D_EMP_INSERVICE_Event
    {
    }
}
