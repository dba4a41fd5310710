/*
 * Tests the typed DataSet1 and its ZENLALIX table. One test covers automatic isn keys, change
 * events, typed null handling and removal. The other takes a two-row price list through XML,
 * binary and XmlSerializer round trips and a clone, and checks each result with one shared helper.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace ZENLALIX.Tests
{
    public class DataSet1Tests
    {
        /// <summary>
        /// Subclassed only to reach the protected GetSchemaSerializable, so the schema's target
        /// namespace can be checked.
        /// </summary>
        private class SchemaOfDataSet1 : DataSet1
        {
            public XmlSchema Schema() { return GetSchemaSerializable(); }
        }

        /// <summary>
        /// isn is never passed in, so the table numbers these two rows 0 and 1.
        /// </summary>
        private static DataSet1 PriceList()
        {
            DataSet1 ds = new DataSet1();
            ds.ZENLALIX.AddZENLALIXRow(1001, "12 мес.", "Мониторы", 17, 5, "Монитор 19\"", 8450.50m);
            ds.ZENLALIX.AddZENLALIXRow(1002, "6 мес.", "Мыши", 18, 40, "Мышь оптическая", 320m);
            return ds;
        }

        private static void AssertSamePriceList(DataSet1 ds)
        {
            Assert.Equal(2, ds.ZENLALIX.Count);
            // The row is looked up by isn 1 rather than by position, so each round trip must also
            // keep the keys.
            DataSet1.ZENLALIXRow row = ds.ZENLALIX.FindByisn(1);
            // Boxed values compare by type as well as value, so 18 must come back as int and 320m
            // as decimal.
            Assert.Equal(new object[] { 1002, "6 мес.", "Мыши", 18, 40, "Мышь оптическая", 320m },
                new object[] { row.Артикул, row.Гарантия, row.Категория, row.Код, row.Количество, row.Название, row.Цена });
        }

        [Fact]
        public void RowsAreNumberedFoundTypedNulledAndRemoved()
        {
            DataSet1 ds = new DataSet1();
            List<DataSet1.ZENLALIXRow> changed = new List<DataSet1.ZENLALIXRow>();
            ds.ZENLALIX.ZENLALIXRowChanged += (sender, e) => changed.Add(e.Row);
            DataSet1.ZENLALIXRow first = ds.ZENLALIX.AddZENLALIXRow(1001, "12 мес.", "Мониторы", 17, 5, "Монитор 19\"", 8450.50m);
            DataSet1.ZENLALIXRow second = ds.ZENLALIX.AddZENLALIXRow(1002, "6 мес.", "Мыши", 18, 40, "Мышь оптическая", 320m);

            Assert.Equal(new[] { 0, 1 }, new[] { first.isn, second.isn });
            Assert.Equal(new[] { first, second }, changed);
            Assert.Same(second, ds.ZENLALIX.FindByisn(1));
            AssertSamePriceList(ds);

            // After SetГарантияNull, IsГарантияNull is the way to test the value, because reading
            // the property throws.
            second.SetГарантияNull();
            Assert.True(second.IsГарантияNull());
            Assert.Throws<StrongTypingException>(() => second.Гарантия);

            // Removing the first row makes key 0 unfindable and moves the second row to index 0.
            ds.ZENLALIX.RemoveZENLALIXRow(first);
            Assert.Null(ds.ZENLALIX.FindByisn(0));
            Assert.Same(second, ds.ZENLALIX[0]);
        }

        [Fact]
        public void PriceListIsSavedAndLoaded()
        {
            DataSet1 ds = PriceList();

            StringWriter xml = new StringWriter();
            ds.WriteXml(xml);
            DataSet1 fromXml = new DataSet1();
            fromXml.ReadXml(new StringReader(xml.ToString()));
            AssertSamePriceList(fromXml);

            MemoryStream binary = new MemoryStream();
            new BinaryFormatter().Serialize(binary, ds);
            // Rewinds the stream; reading from the write position would find no data.
            binary.Position = 0;
            AssertSamePriceList((DataSet1)new BinaryFormatter().Deserialize(binary));

            XmlSerializer serializer = new XmlSerializer(typeof(DataSet1));
            StringWriter serialized = new StringWriter();
            serializer.Serialize(serialized, ds);
            AssertSamePriceList((DataSet1)serializer.Deserialize(new StringReader(serialized.ToString())));
            Assert.Equal("http://www.tempuri.org/DataSet1.xsd", new SchemaOfDataSet1().Schema().TargetNamespace);

            // Clone copies the schema but no rows, yet the new row is expected to get isn 2 rather
            // than restart at 0.
            DataSet1 clone = (DataSet1)ds.Clone();
            Assert.Equal(0, clone.ZENLALIX.Count);
            Assert.Same(clone.ZENLALIX.AddZENLALIXRow(1003, "нет", "Кабели", 19, 100, "Кабель USB", 99.90m), clone.ZENLALIX.FindByisn(2));
        }
    }
}
