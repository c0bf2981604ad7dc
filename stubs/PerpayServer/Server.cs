// Stand-in for the PERPAY COM server and for the part of the runtime's COM layer that a caller
// reaches through `new PERPAY.R()` and Marshal.ReleaseComObject(rec). These machines have no COM,
// so Create<R>() makes the record object that the server would make for the coclass interface R,
// and Release(rec) does what the runtime does when a caller releases it: it disposes the event
// providers it built for the record.
namespace PerpayServer
{
    using System;
    using System.Reflection;

    public static class Server
    {
        /// <summary>
        /// In place of `new R()`: a record object for the coclass interface R.
        /// </summary>
        public static R Create<R>() where R : class
        {
            R rec = DispatchProxy.Create<R, Record>();
            ((Record) (object) rec).Init(typeof(R));
            return rec;
        }

        /// <summary>
        /// In place of Marshal.ReleaseComObject(rec).
        /// </summary>
        public static void Release(object rec)
        {
            Record record = rec as Record;
            if (record == null)
            {
                throw new ArgumentException("Not a record object of this server.", nameof(rec));
            }
            record.Release();
        }
    }
}
