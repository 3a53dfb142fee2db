/*
 * Defines the typed DataSet for the word list: one table, Vokabeln, with five columns, and a row
 * class whose properties read and write those columns by name. The DS constructor builds and
 * registers the table, so a new DS is ready to fill. The table's NewRowFromBuilder override makes
 * every row it creates a VokabelnRow, whether it comes from NewVokabelnRow or from Rows.Add with
 * values. A separate VokabelnTableAdapter component carries only a ClearBeforeFill flag.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace VokabelTrainer
{
    /// <summary>
    /// The typed DataSet with its one table Vokabeln. It is read from data.xml and written back
    /// to it.
    /// </summary>
    public partial class DS : DataSet
    {
        private VokabelnDataTable tableVokabeln;

        public DS()
        {
            this.DataSetName = "DS";
            this.tableVokabeln = new VokabelnDataTable();
            // Because the table is registered here, every DS has the same schema before any data
            // is loaded.
            this.Tables.Add(this.tableVokabeln);
        }

        public VokabelnDataTable Vokabeln
        {
            get { return this.tableVokabeln; }
        }

        public partial class VokabelnDataTable : DataTable
        {
            public VokabelnDataTable() : base("Vokabeln")
            {
                // The column order is fixed here, and Rows.Add with a value array fills columns by
                // position: Sprache, Vokabel, Vokabel_Deutsch, Level, NextDate.
                this.Columns.Add("Sprache", typeof(string));
                this.Columns.Add("Vokabel", typeof(string));
                this.Columns.Add("Vokabel_Deutsch", typeof(string));
                this.Columns.Add("Level", typeof(int));
                this.Columns.Add("NextDate", typeof(DateTime));
            }

            public VokabelnRow NewVokabelnRow()
            {
                // The cast holds because NewRow goes through NewRowFromBuilder below.
                return (VokabelnRow)this.NewRow();
            }

            public void AddVokabelnRow(VokabelnRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new VokabelnRow(builder);
            }
        }

        public partial class VokabelnRow : DataRow
        {
            internal VokabelnRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Sprache
            {
                // Each getter casts the stored object, so reading a column that still holds
                // DBNull, as on a new row not yet filled, throws InvalidCastException.
                get { return (string)this["Sprache"]; }
                set { this["Sprache"] = value; }
            }

            public string Vokabel
            {
                get { return (string)this["Vokabel"]; }
                set { this["Vokabel"] = value; }
            }

            public string Vokabel_Deutsch
            {
                get { return (string)this["Vokabel_Deutsch"]; }
                set { this["Vokabel_Deutsch"] = value; }
            }

            public int Level
            {
                get { return (int)this["Level"]; }
                set { this["Level"] = value; }
            }

            public DateTime NextDate
            {
                get { return (DateTime)this["NextDate"]; }
                set { this["NextDate"] = value; }
            }
        }
    }
}

namespace VokabelTrainer.DSTableAdapters
{
    /// <summary>
    /// The table adapter the designer puts on FormMaster. It fills nothing from a database: the
    /// words live in data.xml.
    /// </summary>
    public partial class VokabelnTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; }
    }
}
