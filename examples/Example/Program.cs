// What a caller does with one record: makes it, watches it, sets its fields, reads them back and
// moves it to text and into a second record. Where the PERPAY server is registered, the record
// comes from `new PERPAY.PER_PAY()`; here it comes from the stand-in PerpayServer.Server.
//
//   mono Example.exe LAST_NAME FIRST_NAME EMP_NO
namespace Example
{
    using System;
    using PerpayServer;
    using PERPAY;

    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example.exe LAST_NAME FIRST_NAME EMP_NO");
                return 2;
            }
            string lastName = args[0];
            string firstName = args[1];
            int empNo = int.Parse(args[2]);

            PER_PAY rec = Server.Create<PER_PAY>();
            rec.PropertyChanged += OnPropertyChanged;
            rec.set_LastName(ref lastName);
            rec.set_FirstName(ref firstName);
            rec.set_EmpNo(ref empNo);
            Console.WriteLine("LastName:  " + rec.get_LastName());
            Console.WriteLine("FirstName: " + rec.get_FirstName());
            Console.WriteLine("EmpNo:     " + rec.get_EmpNo());

            string format = "";
            string text = rec.AsString(ref format);
            Console.WriteLine("AsString:");
            Console.Write(text);

            PER_PAY copy = Server.Create<PER_PAY>();
            copy.FromString(ref text, ref format);
            Console.WriteLine("FromString: " + copy.get_LastName() + ", " + copy.get_FirstName() + " (" + copy.get_EmpNo() + ")");

            Server.Release(copy);
            Server.Release(rec);
            return 0;
        }

        private static void OnPropertyChanged(ref string propName)
        {
            Console.WriteLine("changed:   " + propName);
        }
    }
}
