// One test for each job a caller does with a record: its fields, its text, and watching it.
// The record comes from the stand-in server (stubs/PerpayServer) in place of `new PERPAY.PER_PAY()`.
namespace Interop.PERPAY.Tests
{
    using System;
    using System.Collections.Generic;
    using global::PERPAY;
    using PerpayServer;
    using Xunit;

    public class RecordJobTests
    {
        /// <summary>
        /// An empty implementation is enough because the record keeps ExtraData as the given
        /// object, so the test can check that the same instance comes back.
        /// </summary>
        private sealed class Extra : QSSKernel.QSSDictionary
        {
        }

        [Fact]
        public void Fields_are_written_and_read_back()
        {
            PER_PAY rec = Server.Create<PER_PAY>();
            string lastName = "Smith", ethnic = "Basque";
            int index = 2, otherIndex = 3;
            bool isEmpty = true;
            object tag = 7;
            QSSKernel.QSSDictionary extra = new Extra();
            rec.set_LastName(ref lastName);
            rec.set_AddlEthnic(ref index, ref ethnic);
            rec.set_IsEmpty(ref isEmpty);
            // Tag is a Variant property, so it is assigned through let_ rather than set_.
            rec.let_Tag(ref tag);
            rec.set_ExtraData(ref extra);

            Assert.Equal("Smith", rec.get_LastName());
            Assert.Equal("Basque", rec.get_AddlEthnic(ref index));
            // Index 3 was never set, so the key AddlEthnic(3) is absent and the string getter
            // gives null.
            Assert.Null(rec.get_AddlEthnic(ref otherIndex));
            Assert.True(rec.get_IsEmpty());
            Assert.Equal(7, rec.get_Tag());
            Assert.Same(extra, rec.get_ExtraData());
            // EmpNo was never set; a value-type getter then returns its default, 0.
            Assert.Equal(0, rec.get_EmpNo());
        }

        [Fact]
        public void A_record_goes_to_text_and_back()
        {
            PER_PAY rec = Server.Create<PER_PAY>();
            // The apostrophe passes through unchanged, since only backslash, CR and LF are escaped
            // in the text form.
            string lastName = "O'Neil", ethnic = "Basque", format = "";
            int empNo = 1234, index = 2;
            DateTime hired = new DateTime(2019, 8, 15);
            decimal fte = 0.75m;
            rec.set_LastName(ref lastName);
            rec.set_EmpNo(ref empNo);
            rec.set_HireDate(ref hired);
            rec.set_Fte(ref fte);
            rec.set_AddlEthnic(ref index, ref ethnic);
            // The text holds one Name=Value line per field in ordinal key order:
            // AddlEthnic(2)=Basque, EmpNo=1234, Fte=0.75, HireDate in round-trip form, then
            // LastName=O'Neil.
            string text = rec.AsString(ref format);

            PER_PAY copy = Server.Create<PER_PAY>();
            // Each value is converted back to the type its getter returns, so 0.75 becomes decimal
            // again and the round-trip date parses to the same DateTime.
            copy.FromString(ref text, ref format);
            Assert.Equal("O'Neil", copy.get_LastName());
            Assert.Equal(1234, copy.get_EmpNo());
            Assert.Equal(hired, copy.get_HireDate());
            Assert.Equal(0.75m, copy.get_Fte());
            Assert.Equal("Basque", copy.get_AddlEthnic(ref index));
        }

        [Fact]
        public void A_watched_record_names_each_changed_field_until_it_is_released()
        {
            PER_PAY rec = Server.Create<PER_PAY>();
            List<string> changed = new List<string>();
            // Subscribing advises a sink on the record's connection point, and each later set_ or
            // let_ reports the bare field name.
            rec.PropertyChanged += (ref string name) => changed.Add(name);
            string lastName = "Smith";
            int empNo = 1234;
            rec.set_LastName(ref lastName);
            rec.set_EmpNo(ref empNo);
            // Releasing disposes the record's event providers, which unadvises the sink, so the
            // next set_ adds no name.
            Server.Release(rec);
            rec.set_LastName(ref lastName);

            // Only the two changes made before the release are reported, in the order they were
            // made.
            Assert.Equal(new[] { "LastName", "EmpNo" }, changed);
        }
    }
}
