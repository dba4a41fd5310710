/*
 * Defines a strongly typed DataSet that holds one table, ZENLALIX. That table has an
 * auto-incremented int key, isn, plus seven data columns, and offers typed row accessors and typed
 * row events. The outer DataSet4 caches its table in a field. InitClass sets that field directly,
 * and every path that can replace the table (deserialization, XML read, Clone, table removal) ends
 * with InitVars. InitVars rebinds the field, then has the table rebind its own column fields by
 * name. Rows are always built as ZENLALIXRow through NewRowFromBuilder, so the indexer and event
 * overrides can cast to that type. Serialized or XML data is first parsed into a scratch DataSet,
 * then merged into a typed table that was added beforehand.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace ZENLALIX
{
    [Serializable]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class DataSet4 : DataSet
    {
        /// <summary>
        /// Cached reference to the table named ZENLALIX in Tables; it is null when InitVars finds
        /// no such table.
        /// </summary>
        private ZENLALIXDataTable tableZENLALIX;

        /// <summary>
        /// Builds the fixed schema, then hooks SchemaChanged to both collections so later removals
        /// refresh the cached table field.
        /// </summary>
        public DataSet4()
        {
            InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// When info carries an XmlSchema string, the schema and dataset-level settings are rebuilt
        /// from it; otherwise the default schema from InitClass is used. In both cases
        /// GetSerializationData loads the row data afterwards.
        /// </summary>
        protected DataSet4(SerializationInfo info, StreamingContext context)
        {
            string schema = (string)info.GetValue("XmlSchema", typeof(string));
            if (schema != null)
            {
                // A scratch DataSet parses the schema so that its settings can be copied before
                // merging.
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(schema)));
                if (ds.Tables["ZENLALIX"] != null)
                {
                    // The typed table is added before the Merge call. Merge then fills this
                    // ZENLALIXDataTable instead of creating a plain DataTable named "ZENLALIX".
                    Tables.Add(new ZENLALIXDataTable(ds.Tables["ZENLALIX"]));
                }
                // Copying these settings before Merge means the merged table lands in a dataset
                // that already uses the serialized name, namespace, culture and case rule.
                DataSetName = ds.DataSetName;
                Prefix = ds.Prefix;
                Namespace = ds.Namespace;
                Locale = ds.Locale;
                CaseSensitive = ds.CaseSensitive;
                EnforceConstraints = ds.EnforceConstraints;
                // With preserveChanges false, incoming values overwrite existing ones;
                // MissingSchemaAction.Add adds any tables or columns not already present.
                Merge(ds, false, MissingSchemaAction.Add);
                // The typed table added above was created without columns, so the cached field and
                // column fields are bound here to what the merge produced.
                InitVars();
            }
            else
            {
                InitClass();
            }
            GetSerializationData(info, context);
            // Hooked only after loading, as in the parameterless constructor.
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns the cached field, which is null when the loaded schema had no ZENLALIX table.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ZENLALIXDataTable ZENLALIX
        {
            get { return tableZENLALIX; }
        }

        /// <summary>
        /// base.Clone copies the structure without rows; InitVars then binds the clone's cached
        /// field and column fields to the clone's own table.
        /// </summary>
        public override DataSet Clone()
        {
            DataSet4 cln = (DataSet4)base.Clone();
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Returning false here and in ShouldSerializeRelations keeps the designer from writing out
        /// the tables and relations, which InitClass builds itself.
        /// </summary>
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// Replaces the whole contents from XML. Reset empties the dataset, the XML is read into a
        /// scratch DataSet, and a typed table named ZENLALIX is added first so that Merge fills it.
        /// If the XML has no such table, the cached field ends up null after InitVars.
        /// </summary>
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            Reset();
            DataSet ds = new DataSet();
            ds.ReadXml(reader);
            if (ds.Tables["ZENLALIX"] != null)
            {
                Tables.Add(new ZENLALIXDataTable(ds.Tables["ZENLALIX"]));
            }
            DataSetName = ds.DataSetName;
            Prefix = ds.Prefix;
            Namespace = ds.Namespace;
            Locale = ds.Locale;
            CaseSensitive = ds.CaseSensitive;
            EnforceConstraints = ds.EnforceConstraints;
            Merge(ds, false, MissingSchemaAction.Add);
            InitVars();
        }

        /// <summary>
        /// Round-trips the schema through memory: the schema is written out as XML and parsed back
        /// into an XmlSchema object.
        /// </summary>
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinds the stream; otherwise the reader would start at the end and find nothing.
            stream.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        /// <summary>
        /// Looks the table up by name and casts it. The cast throws if a plain DataTable with that
        /// name is present.
        /// </summary>
        internal void InitVars()
        {
            tableZENLALIX = (ZENLALIXDataTable)Tables["ZENLALIX"];
            if (tableZENLALIX != null)
            {
                tableZENLALIX.InitVars();
            }
        }

        /// <summary>
        /// Sets the fixed dataset-level settings and adds a new typed table whose own InitClass
        /// creates all columns. The field is assigned directly here, so no InitVars call is needed.
        /// </summary>
        private void InitClass()
        {
            DataSetName = "DataSet4";
            Prefix = "";
            Namespace = "http://www.tempuri.org/DataSet4.xsd";
            Locale = new CultureInfo("ru-RU");
            CaseSensitive = false;
            EnforceConstraints = true;
            tableZENLALIX = new ZENLALIXDataTable();
            Tables.Add(tableZENLALIX);
        }

        private bool ShouldSerializeZENLALIX()
        {
            return false;
        }

        /// <summary>
        /// Only removals are handled. A removed table or relation would otherwise leave the cached
        /// tableZENLALIX field pointing at an object that is no longer in Tables.
        /// </summary>
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            // InitVars re-reads Tables, so if the ZENLALIX table itself was removed, the field
            // becomes null.
            if (e.Action == CollectionChangeAction.Remove)
            {
                InitVars();
            }
        }

        /// <summary>
        /// Typed table whose column fields are set either by InitClass, which creates the columns,
        /// or by InitVars, which looks up by name columns added elsewhere, such as by Merge.
        /// </summary>
        [DebuggerStepThrough]
        public class ZENLALIXDataTable : DataTable, IEnumerable
        {
            private DataColumn columnisn;
            private DataColumn columnАртикул;
            private DataColumn columnГарантия;
            private DataColumn columnКатегория;
            private DataColumn columnКод;
            private DataColumn columnКоличество;
            private DataColumn columnНазвание;
            private DataColumn columnЦена;

            public event ZENLALIXRowChangeEventHandler ZENLALIXRowDeleted;
            public event ZENLALIXRowChangeEventHandler ZENLALIXRowChanged;
            public event ZENLALIXRowChangeEventHandler ZENLALIXRowChanging;
            public event ZENLALIXRowChangeEventHandler ZENLALIXRowDeleting;

            internal ZENLALIXDataTable() : base("ZENLALIX")
            {
                InitClass();
            }

            /// <summary>
            /// Copies table-level settings from a parsed table but adds no columns; those arrive
            /// later from Merge and are bound by InitVars. CaseSensitive, Locale and Namespace are
            /// set only when they differ from the source dataset's values. For example, if both
            /// locales print as the same culture name, Locale is left unset and stays inherited
            /// from whichever dataset this table joins.
            /// </summary>
            internal ZENLALIXDataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
                DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Rows.Count includes rows marked Deleted until changes are accepted.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            internal DataColumn isnColumn
            {
                get { return columnisn; }
            }

            internal DataColumn АртикулColumn
            {
                get { return columnАртикул; }
            }

            internal DataColumn ГарантияColumn
            {
                get { return columnГарантия; }
            }

            internal DataColumn КатегорияColumn
            {
                get { return columnКатегория; }
            }

            internal DataColumn КодColumn
            {
                get { return columnКод; }
            }

            internal DataColumn КоличествоColumn
            {
                get { return columnКоличество; }
            }

            internal DataColumn НазваниеColumn
            {
                get { return columnНазвание; }
            }

            internal DataColumn ЦенаColumn
            {
                get { return columnЦена; }
            }

            /// <summary>
            /// Positions follow Rows, so a deleted row still occupies an index until changes are
            /// accepted.
            /// </summary>
            public ZENLALIXRow this[int index]
            {
                get { return (ZENLALIXRow)Rows[index]; }
            }

            public void AddZENLALIXRow(ZENLALIXRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Values fill ItemArray in column order. The leading null leaves isn at the value
            /// AutoIncrement gave it in NewRow. With the default seed 0 and step 1, the first row
            /// created gets isn 0 and the next gets 1.
            /// </summary>
            public ZENLALIXRow AddZENLALIXRow(int Артикул, string Гарантия, string Категория, int Код, int Количество, string Название, decimal Цена)
            {
                ZENLALIXRow rowZENLALIX = (ZENLALIXRow)NewRow();
                rowZENLALIX.ItemArray = new object[] { null, Артикул, Гарантия, Категория, Код, Количество, Название, Цена };
                Rows.Add(rowZENLALIX);
                return rowZENLALIX;
            }

            /// <summary>
            /// Rows.Find searches the primary key, which InitClass puts on isn. It returns null
            /// when no row has that isn.
            /// </summary>
            public ZENLALIXRow FindByisn(int isn)
            {
                return (ZENLALIXRow)Rows.Find(new object[] { isn });
            }

            /// <summary>
            /// Enumerates the rows as plain objects, each of which is a ZENLALIXRow.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            /// <summary>
            /// InitVars rebinds the copy's column fields by name to the columns the copy ends up
            /// with.
            /// </summary>
            public override DataTable Clone()
            {
                ZENLALIXDataTable cln = (ZENLALIXDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base Clone and Copy create new tables through this method, which is why they
            /// come back as ZENLALIXDataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new ZENLALIXDataTable();
            }

            /// <summary>
            /// Looks each column up by name. A missing column leaves its field null, and the row
            /// property that uses that field then fails.
            /// </summary>
            internal void InitVars()
            {
                columnisn = Columns["isn"];
                columnАртикул = Columns["Артикул"];
                columnГарантия = Columns["Гарантия"];
                columnКатегория = Columns["Категория"];
                columnКод = Columns["Код"];
                columnКоличество = Columns["Количество"];
                columnНазвание = Columns["Название"];
                columnЦена = Columns["Цена"];
            }

            /// <summary>
            /// Creates the eight columns in the order that AddZENLALIXRow's ItemArray relies on,
            /// then constrains isn.
            /// </summary>
            private void InitClass()
            {
                columnisn = new DataColumn("isn", typeof(int), null, MappingType.Element);
                Columns.Add(columnisn);
                columnАртикул = new DataColumn("Артикул", typeof(int), null, MappingType.Element);
                Columns.Add(columnАртикул);
                columnГарантия = new DataColumn("Гарантия", typeof(string), null, MappingType.Element);
                Columns.Add(columnГарантия);
                columnКатегория = new DataColumn("Категория", typeof(string), null, MappingType.Element);
                Columns.Add(columnКатегория);
                columnКод = new DataColumn("Код", typeof(int), null, MappingType.Element);
                Columns.Add(columnКод);
                columnКоличество = new DataColumn("Количество", typeof(int), null, MappingType.Element);
                Columns.Add(columnКоличество);
                columnНазвание = new DataColumn("Название", typeof(string), null, MappingType.Element);
                Columns.Add(columnНазвание);
                columnЦена = new DataColumn("Цена", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnЦена);
                // The true argument makes this constraint the table's primary key, which FindByisn
                // needs.
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnisn }, true));
                // isn is filled automatically, rejects DBNull and must be unique, so the row's isn
                // getter has no DBNull wrapping.
                columnisn.AutoIncrement = true;
                columnisn.AllowDBNull = false;
                columnisn.Unique = true;
            }

            public ZENLALIXRow NewZENLALIXRow()
            {
                return (ZENLALIXRow)NewRow();
            }

            /// <summary>
            /// Every row this table builds is created here as ZENLALIXRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ZENLALIXRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ZENLALIXRow);
            }

            /// <summary>
            /// The base call raises the standard RowChanged event first; the typed event follows
            /// with the same row and action.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (ZENLALIXRowChanged != null)
                {
                    // e.Row can be cast to ZENLALIXRow because NewRowFromBuilder always builds that
                    // type.
                    ZENLALIXRowChanged(this, new ZENLALIXRowChangeEvent((ZENLALIXRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: the standard event first, then the typed one.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (ZENLALIXRowChanging != null)
                {
                    ZENLALIXRowChanging(this, new ZENLALIXRowChangeEvent((ZENLALIXRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged, for the Deleted notification.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (ZENLALIXRowDeleted != null)
                {
                    ZENLALIXRowDeleted(this, new ZENLALIXRowChangeEvent((ZENLALIXRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged, for the Deleting notification.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (ZENLALIXRowDeleting != null)
                {
                    ZENLALIXRowDeleting(this, new ZENLALIXRowChangeEvent((ZENLALIXRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove drops the row from the collection at once, unlike Delete, which only
            /// marks it until changes are accepted.
            /// </summary>
            public void RemoveZENLALIXRow(ZENLALIXRow row)
            {
                Rows.Remove(row);
            }
        }

        /// <summary>
        /// Typed row that reads and writes its cells through the column fields of its owning table,
        /// so those fields must already be bound when a property is used.
        /// </summary>
        [DebuggerStepThrough]
        public class ZENLALIXRow : DataRow
        {
            private ZENLALIXDataTable tableZENLALIX;

            /// <summary>
            /// The builder supplies the row's table, which NewRowFromBuilder ensures is a
            /// ZENLALIXDataTable.
            /// </summary>
            internal ZENLALIXRow(DataRowBuilder rb) : base(rb)
            {
                tableZENLALIX = (ZENLALIXDataTable)Table;
            }

            public int isn
            {
                get { return (int)this[tableZENLALIX.isnColumn]; }
                set { this[tableZENLALIX.isnColumn] = value; }
            }

            public int Артикул
            {
                get
                {
                    // A DBNull cell makes the unboxing cast throw InvalidCastException, which is
                    // rethrown as StrongTypingException. Callers check IsАртикулNull first, and
                    // the other nullable properties below follow the same pattern.
                    try
                    {
                        return (int)this[tableZENLALIX.АртикулColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[tableZENLALIX.АртикулColumn] = value; }
            }

            public string Гарантия
            {
                get
                {
                    try
                    {
                        return (string)this[tableZENLALIX.ГарантияColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[tableZENLALIX.ГарантияColumn] = value; }
            }

            public string Категория
            {
                get
                {
                    try
                    {
                        return (string)this[tableZENLALIX.КатегорияColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[tableZENLALIX.КатегорияColumn] = value; }
            }

            public int Код
            {
                get
                {
                    try
                    {
                        return (int)this[tableZENLALIX.КодColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[tableZENLALIX.КодColumn] = value; }
            }

            public int Количество
            {
                get
                {
                    try
                    {
                        return (int)this[tableZENLALIX.КоличествоColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[tableZENLALIX.КоличествоColumn] = value; }
            }

            public string Название
            {
                get
                {
                    try
                    {
                        return (string)this[tableZENLALIX.НазваниеColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[tableZENLALIX.НазваниеColumn] = value; }
            }

            public decimal Цена
            {
                get
                {
                    try
                    {
                        return (decimal)this[tableZENLALIX.ЦенаColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set { this[tableZENLALIX.ЦенаColumn] = value; }
            }

            /// <summary>
            /// Each nullable column has an Is/Set pair like this one. The pairs are the way to test
            /// for or write a missing value, since the typed properties cannot hold DBNull.
            /// </summary>
            public bool IsАртикулNull()
            {
                return IsNull(tableZENLALIX.АртикулColumn);
            }

            public void SetАртикулNull()
            {
                // Convert.DBNull is DBNull.Value, the marker that IsNull checks for.
                this[tableZENLALIX.АртикулColumn] = Convert.DBNull;
            }

            public bool IsГарантияNull()
            {
                return IsNull(tableZENLALIX.ГарантияColumn);
            }

            public void SetГарантияNull()
            {
                this[tableZENLALIX.ГарантияColumn] = Convert.DBNull;
            }

            public bool IsКатегорияNull()
            {
                return IsNull(tableZENLALIX.КатегорияColumn);
            }

            public void SetКатегорияNull()
            {
                this[tableZENLALIX.КатегорияColumn] = Convert.DBNull;
            }

            public bool IsКодNull()
            {
                return IsNull(tableZENLALIX.КодColumn);
            }

            public void SetКодNull()
            {
                this[tableZENLALIX.КодColumn] = Convert.DBNull;
            }

            public bool IsКоличествоNull()
            {
                return IsNull(tableZENLALIX.КоличествоColumn);
            }

            public void SetКоличествоNull()
            {
                this[tableZENLALIX.КоличествоColumn] = Convert.DBNull;
            }

            public bool IsНазваниеNull()
            {
                return IsNull(tableZENLALIX.НазваниеColumn);
            }

            public void SetНазваниеNull()
            {
                this[tableZENLALIX.НазваниеColumn] = Convert.DBNull;
            }

            public bool IsЦенаNull()
            {
                return IsNull(tableZENLALIX.ЦенаColumn);
            }

            public void SetЦенаNull()
            {
                this[tableZENLALIX.ЦенаColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Carries the row and action to typed handlers; both are fixed when the object is
        /// constructed.
        /// </summary>
        [DebuggerStepThrough]
        public class ZENLALIXRowChangeEvent : EventArgs
        {
            private ZENLALIXRow eventRow;
            private DataRowAction eventAction;

            public ZENLALIXRowChangeEvent(ZENLALIXRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public ZENLALIXRow Row
            {
                get { return eventRow; }
            }

            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        /// <summary>
        /// Signature shared by all four typed row events; sender is the table raising the event.
        /// </summary>
        public delegate void ZENLALIXRowChangeEventHandler(object sender, ZENLALIXRowChangeEvent e);
    }
}
