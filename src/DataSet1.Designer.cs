using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using Microsoft.VisualBasic.CompilerServices;
namespace ZENLALIX
{

    [Serializable(), global::System.Diagnostics.DebuggerStepThroughAttribute(), global::System.ComponentModel.ToolboxItem(true), global::System.ComponentModel.DesignerCategoryAttribute("code")]

    public class DataSet1 : DataSet
    {

        private ZENLALIXDataTable tableZENLALIX;

        public DataSet1()
        {
            InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        protected DataSet1(SerializationInfo info, StreamingContext context)
        {
            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (strSchema != null)
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)) { XmlResolver = null });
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
            else
            {
                InitClass();
            }
            GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ZENLALIXDataTable ZENLALIX
        {
            get
            {
                return tableZENLALIX;
            }
        }

        public override DataSet Clone()
        {
            DataSet1 cln = (DataSet1)base.Clone();
            cln.InitVars();
            return cln;
        }

        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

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

        protected override XmlSchema GetSchemaSerializable()
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        internal void InitVars()
        {
            tableZENLALIX = (ZENLALIXDataTable)Tables["ZENLALIX"];
            if (tableZENLALIX != null)
            {
                tableZENLALIX.InitVars();
            }
        }

        private void InitClass()
        {
            DataSetName = "DataSet1";
            Prefix = "";
            Namespace = "http://www.tempuri.org/DataSet1.xsd";
            Locale = new System.Globalization.CultureInfo("ru-RU");
            CaseSensitive = false;
            EnforceConstraints = true;
            tableZENLALIX = new ZENLALIXDataTable();
            Tables.Add(tableZENLALIX);
        }

        private bool ShouldSerializeZENLALIX()
        {
            return false;
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                InitVars();
            }
        }

        public delegate void ZENLALIXRowChangeEventHandler(object sender, ZENLALIXRowChangeEvent e);

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ZENLALIXDataTable : DataTable, System.Collections.IEnumerable
        {

            private DataColumn columnisn;

            private DataColumn columnАртикул;

            private DataColumn columnГарантия;

            private DataColumn columnКатегория;

            private DataColumn columnКод;

            private DataColumn columnКоличество;

            private DataColumn columnНазвание;

            private DataColumn columnЦена;

            private ZENLALIXRowChangeEventHandler ZENLALIXRowChangedEvent;
            private ZENLALIXRowChangeEventHandler ZENLALIXRowChangingEvent;
            private ZENLALIXRowChangeEventHandler ZENLALIXRowDeletedEvent;
            private ZENLALIXRowChangeEventHandler ZENLALIXRowDeletingEvent;

            internal ZENLALIXDataTable() : base("ZENLALIX")
            {
                InitClass();
            }

            internal ZENLALIXDataTable(DataTable table) : base(table.TableName)
            {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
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

            [Browsable(false)]
            public int Count
            {
                get
                {
                    return Rows.Count;
                }
            }

            internal DataColumn isnColumn
            {
                get
                {
                    return columnisn;
                }
            }

            internal DataColumn АртикулColumn
            {
                get
                {
                    return columnАртикул;
                }
            }

            internal DataColumn ГарантияColumn
            {
                get
                {
                    return columnГарантия;
                }
            }

            internal DataColumn КатегорияColumn
            {
                get
                {
                    return columnКатегория;
                }
            }

            internal DataColumn КодColumn
            {
                get
                {
                    return columnКод;
                }
            }

            internal DataColumn КоличествоColumn
            {
                get
                {
                    return columnКоличество;
                }
            }

            internal DataColumn НазваниеColumn
            {
                get
                {
                    return columnНазвание;
                }
            }

            internal DataColumn ЦенаColumn
            {
                get
                {
                    return columnЦена;
                }
            }
            public ZENLALIXRow this[int index]
            {
                get
                {
                    return (ZENLALIXRow)Rows[index];
                }
            }

            public event ZENLALIXRowChangeEventHandler ZENLALIXRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    ZENLALIXRowChangedEvent = (ZENLALIXRowChangeEventHandler)Delegate.Combine(ZENLALIXRowChangedEvent, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    ZENLALIXRowChangedEvent = (ZENLALIXRowChangeEventHandler)Delegate.Remove(ZENLALIXRowChangedEvent, value);
                }
            }

            public event ZENLALIXRowChangeEventHandler ZENLALIXRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    ZENLALIXRowChangingEvent = (ZENLALIXRowChangeEventHandler)Delegate.Combine(ZENLALIXRowChangingEvent, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    ZENLALIXRowChangingEvent = (ZENLALIXRowChangeEventHandler)Delegate.Remove(ZENLALIXRowChangingEvent, value);
                }
            }

            public event ZENLALIXRowChangeEventHandler ZENLALIXRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    ZENLALIXRowDeletedEvent = (ZENLALIXRowChangeEventHandler)Delegate.Combine(ZENLALIXRowDeletedEvent, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    ZENLALIXRowDeletedEvent = (ZENLALIXRowChangeEventHandler)Delegate.Remove(ZENLALIXRowDeletedEvent, value);
                }
            }

            public event ZENLALIXRowChangeEventHandler ZENLALIXRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    ZENLALIXRowDeletingEvent = (ZENLALIXRowChangeEventHandler)Delegate.Combine(ZENLALIXRowDeletingEvent, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    ZENLALIXRowDeletingEvent = (ZENLALIXRowChangeEventHandler)Delegate.Remove(ZENLALIXRowDeletingEvent, value);
                }
            }

            public void AddZENLALIXRow(ZENLALIXRow row)
            {
                Rows.Add(row);
            }

            public ZENLALIXRow AddZENLALIXRow(int Артикул, string Гарантия, string Категория, int Код, int Количество, string Название, decimal Цена)
            {
                ZENLALIXRow rowZENLALIXRow = (ZENLALIXRow)NewRow();
                rowZENLALIXRow.ItemArray = new object[] {
                    null,
                    Артикул,
                    Гарантия,
                    Категория,
                    Код,
                    Количество,
                    Название,
                    Цена};
                Rows.Add(rowZENLALIXRow);
                return rowZENLALIXRow;
            }

            public ZENLALIXRow FindByisn(int isn)
            {
                return (ZENLALIXRow)Rows.Find(new object[] { isn });
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            public override DataTable Clone()
            {
                ZENLALIXDataTable cln = (ZENLALIXDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ZENLALIXDataTable();
            }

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
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                columnisn}, true));
                columnisn.AutoIncrement = true;
                columnisn.AllowDBNull = false;
                columnisn.Unique = true;
            }

            public ZENLALIXRow NewZENLALIXRow()
            {
                return (ZENLALIXRow)NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ZENLALIXRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ZENLALIXRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (ZENLALIXRowChangedEvent != null)
                {
                    ZENLALIXRowChangedEvent(this, new ZENLALIXRowChangeEvent((ZENLALIXRow)e.Row, e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (ZENLALIXRowChangingEvent != null)
                {
                    ZENLALIXRowChangingEvent(this, new ZENLALIXRowChangeEvent((ZENLALIXRow)e.Row, e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (ZENLALIXRowDeletedEvent != null)
                {
                    ZENLALIXRowDeletedEvent(this, new ZENLALIXRowChangeEvent((ZENLALIXRow)e.Row, e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (ZENLALIXRowDeletingEvent != null)
                {
                    ZENLALIXRowDeletingEvent(this, new ZENLALIXRowChangeEvent((ZENLALIXRow)e.Row, e.Action));
                }
            }

            public void RemoveZENLALIXRow(ZENLALIXRow row)
            {
                Rows.Remove(row);
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ZENLALIXRow : DataRow
        {

            private ZENLALIXDataTable tableZENLALIX;

            internal ZENLALIXRow(DataRowBuilder rb) : base(rb)
            {
                tableZENLALIX = (ZENLALIXDataTable)Table;
            }

            public int isn
            {
                get
                {
                    return Conversions.ToInteger(this[tableZENLALIX.isnColumn]);
                }
                set
                {
                    this[tableZENLALIX.isnColumn] = value;
                }
            }

            public int Артикул
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[tableZENLALIX.АртикулColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[tableZENLALIX.АртикулColumn] = value;
                }
            }

            public string Гарантия
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[tableZENLALIX.ГарантияColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[tableZENLALIX.ГарантияColumn] = value;
                }
            }

            public string Категория
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[tableZENLALIX.КатегорияColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[tableZENLALIX.КатегорияColumn] = value;
                }
            }

            public int Код
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[tableZENLALIX.КодColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[tableZENLALIX.КодColumn] = value;
                }
            }

            public int Количество
            {
                get
                {
                    try
                    {
                        return Conversions.ToInteger(this[tableZENLALIX.КоличествоColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[tableZENLALIX.КоличествоColumn] = value;
                }
            }

            public string Название
            {
                get
                {
                    try
                    {
                        return Conversions.ToString(this[tableZENLALIX.НазваниеColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[tableZENLALIX.НазваниеColumn] = value;
                }
            }

            public decimal Цена
            {
                get
                {
                    try
                    {
                        return Conversions.ToDecimal(this[tableZENLALIX.ЦенаColumn]);
                    }
                    catch (InvalidCastException e)
                    {
                        ProjectData.SetProjectError(e);
                        throw new StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set
                {
                    this[tableZENLALIX.ЦенаColumn] = value;
                }
            }

            public bool IsАртикулNull()
            {
                return IsNull(tableZENLALIX.АртикулColumn);
            }

            public void SetАртикулNull()
            {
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

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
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
                get
                {
                    return this.eventRow;
                }
            }

            public DataRowAction Action
            {
                get
                {
                    return eventAction;
                }
            }
        }

    }
}
