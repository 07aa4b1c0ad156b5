/*
 * Shows a list of SostanzaArchivio records in a read-only grid. SetData accepts only a
 * SostanzePericolose, stores its list in Sostanze and calls LoadData. LoadData rebinds the grid
 * and rebuilds every column by reflection over SostanzaArchivio, passing each property to
 * AddGridColumn. AddGridColumn turns only properties marked ShowInGrid into columns, taking
 * caption and alignment from their attributes.
 */
#pragma warning disable 1591

#region

using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Solrozo.Base;
using Solrozo.Base.UI;
using Applicazione.Common;
using Applicazione.Sostanze;
using Applicazione.Sostanze.Common;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Solrozo.ControlStyles.Editors;


#endregion

namespace Applicazione.UserControls
    {
    public partial class CtrlSostanze : CtrlBaseDoc
        {

        private List<SostanzaArchivio> sostanze;

        public CtrlSostanze()
            {
            InitializeComponent();
            }

        public List<SostanzaArchivio> Sostanze
            {
            get { return sostanze; }
            set { sostanze = value; }
            }

        /// <summary>
        /// Imposta i dati del controllo
        /// </summary>
        /// <param name="obj"></param>
        public override void SetData( object obj )
            {
            // Any other object is ignored, so the list and grid already shown stay as they were.
            if(obj is SostanzePericolose)
                {
                SostanzePericolose sp = (SostanzePericolose)obj;
                Sostanze = sp.Sostanze;
                LoadData( );
                }
            }



        /// <summary>
        /// Carica i dati nel controllo
        /// </summary>
        public override void LoadData()
            {

            // imposta la datasource
            gridCtrlSostanze.DataSource = null;
            // Clearing the data source first resets the grid's binding before the list is attached
            // again.
            gridCtrlSostanze.DataSource = Sostanze;
            gridCtrlSostanze.RefreshDataSource( );

            // Imposta le colonne visibili
            gridViewSostanze.Columns.Clear( );
            // Counts only the columns actually added, so visible positions stay contiguous: if
            // properties A and C are shown but B is not, A gets 0 and C gets 1.
            int index = 0;
            PropertyInfo[] properties = typeof( SostanzaArchivio ).GetProperties( );
            for(int i = 0; i < properties.Length; i += 1)
                {
                PropertyInfo property = properties[ i ];

                AddGridColumn( property, ref index, gridViewSostanze );

                }

            // Fa l'autoadattamento delle colonne
            gridViewSostanze.BestFitMaxRowCount = 10000;
            // Best fit measures up to 10000 rows when sizing each column's width.
            gridViewSostanze.BestFitColumns( );
            gridCtrlSostanze.RefreshDataSource( );

            }

        /// <summary>
        /// Crea una colonna in base agli attributi presenti nella proprietà in entrata
        /// </summary>
        /// <param name="property"></param>
        /// <param name="columnIndex"></param>
        /// <param name="gridView"></param>
        public void AddGridColumn(PropertyInfo property, ref int columnIndex, GridView gridView )
            {

            // Se non ha attributi, è proprietà con funzioni di accesso o altro
            if(property.GetCustomAttribute<SostanzaArchivio.ShowInGridAttribute>( ) != null)
                {
                // Without a DisplayCaption attribute, the header shows the raw property name.
                string caption = property.GetCustomAttribute<SostanzaArchivio.DisplayCaptionAttribute>( )?.Caption ?? property.Name;
                HorzAlignment horzAlignment = property.GetCustomAttribute<SostanzaArchivio.ColumnSettingsAttribute>( )?.Alignment ?? HorzAlignment.Default;


                GridColumn column = new GridColumn
                    {
                    FieldName = property.Name,
                    Name = "gridColumn" + property.Name,
                    Caption = caption,
                    Visible = true,
                    VisibleIndex = columnIndex++
                    };

                column.AppearanceCell.TextOptions.HAlignment = horzAlignment;
                // Without this flag the cell alignment set just above is not applied.
                column.AppearanceCell.Options.UseTextOptions = true;



                var positionColumn = gridView.Columns.Add( column );
                }
            }
        }

    }

#pragma warning restore 1591
