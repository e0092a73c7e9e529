/*
 * Tests TableKeys, the primary-key values of a row: reading, converting, comparing, nulling and an
 * XML round trip. The assembly attribute below makes all tests in this assembly run one after
 * another, since they share one database and the static SqlHelper.CurrentDBMSType.
 */
using System;
using System.Data;
using EntityData;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EntityData.Tests
{
    public class TableKeysTests
    {
        private static DataTable Table()
        {
            DataTable t = new DataTable("T");
            t.Columns.Add("SEQNO", typeof(string));
            t.Columns.Add("GNO", typeof(decimal));
            t.Columns.Add("NOTE", typeof(string));
            t.PrimaryKey = new[] { t.Columns[0], t.Columns[1] };
            t.Rows.Add("A", 1m, "x");
            t.Rows.Add("B", 2m, "y");
            return t;
        }

        [Fact]
        public void KeysAreReadFromARowConvertedAndCompared()
        {
            DataTable t = Table();
            TableKeys k = new TableKeys(t.Rows[1]);
            Assert.Equal(2, k.Count);
            Assert.Equal("SEQNO", k.NameOf(0));
            // Name lookup ignores case and trailing spaces.
            Assert.Equal(1, k.IndexOf("gno "));
            Assert.True(k.IsEqualTo(t.Rows[1]));
            Assert.False(k.IsEqualTo(t.Rows[0]));

            // A value set by name is converted to the column type, so the string "1" is stored as
            // decimal 1.
            k["GNO"] = "1";
            Assert.Equal(1m, k["GNO"]);
            k[0] = "A";
            Assert.True(k.IsEqualTo(new TableKeys(t, 0)));

            // A value that cannot be converted throws and leaves the old value in place.
            Assert.Throws<InvalidCastException>(() => k["GNO"] = "not a number");
            Assert.Equal(1m, k["GNO"]);

            k.SetNull("SEQNO");
            Assert.True(k.IsNull());
            // A row index of -1 yields keys with nothing set, so the second one reads as null.
            Assert.True(new TableKeys(t, -1).IsNull(1));
        }

        [Fact]
        public void KeysSurviveAnXmlRoundTripIncludingANullKey()
        {
            TableKeys k = new TableKeys(Table().Rows[0]);
            k.SetNull("SEQNO");
            string xml = k.ToXmlString();

            TableKeys back = (TableKeys)XmlSerializeHelper.FromXmlString(xml);
            Assert.Equal(2, back.Count);
            Assert.Equal(typeof(decimal), back.TypeOf("GNO"));
            Assert.True(back.IsNull("SEQNO"));
            Assert.Equal(1m, back["GNO"]);

            TableKeys appended = new TableKeys();
            appended.AppendFromXmlString(xml);
            Assert.True(appended.IsEqualTo(back));
            Assert.True(back.Copy().IsEqualTo(back));
        }
    }
}
