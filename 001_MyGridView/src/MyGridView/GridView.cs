/*
 * GridView subclass with two additions. When sorted, PrepareControlHierarchy finds the header cell
 * of the sorted field and adds an up or down arrow image plus an optional style, and view state is
 * extended to keep those styles across postbacks. MyInit builds one checkbox per titled column in
 * a caller-supplied panel and hides columns that have a per-page setting in T2Settings.
 * SaveColumns later applies the checkbox states to column visibility and hands the result to
 * CSettings. MyInit must run on each request before SaveColumns, because SaveColumns reads the
 * checkboxes MyInit created.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MyGridView
{
	public class GridView : System.Web.UI.WebControls.GridView
	{
		private const int MAX_CONTROLS = 50;
		/// <summary>
		/// Indexed by column position in MyInit and SaveColumns, so the grid can have at most
		/// MAX_CONTROLS columns.
		/// </summary>
		CheckBox[] c = new CheckBox[MAX_CONTROLS];	// should be same size as the max number of columns
		public string m_sName;	// the full name for this table in the DB
		/// <summary>
		/// One entry per column: 2 for a column without a checkbox, 0 for one hidden by a saved
		/// setting, 1 for one shown.
		/// </summary>
		public System.Collections.ArrayList m_listVisibleColumns = new System.Collections.ArrayList();

        private TableItemStyle _sortAscendingStyle;
        private TableItemStyle _sortDescendingStyle;

        /// <summary>
        /// Gets the style properties for the ascending sorting header.
        /// </summary>
        public TableItemStyle SortAscendingStyle
        {
            get
            {
                // Created lazily. If view state tracking has already begun, the new style must
                // start tracking too, or its later changes would not be saved.
                if (_sortAscendingStyle == null)
                {
                    _sortAscendingStyle = new TableItemStyle();
                    if (this.IsTrackingViewState)
                        ((IStateManager)_sortAscendingStyle).TrackViewState();
                }
                return _sortAscendingStyle;
            }
        }
      
        /// <summary>
        /// Gets the style properties for the descending sorting header.
        /// </summary>
        public TableItemStyle SortDescendingStyle
        {
            get
            {
                if (_sortDescendingStyle == null)
                {
                    _sortDescendingStyle = new TableItemStyle();
                    if (this.IsTrackingViewState)
                        ((IStateManager)_sortDescendingStyle).TrackViewState();
                }
                return _sortDescendingStyle;
            }
        }

        /// <summary>
        /// Gets or sets the URL of the image to display for the up-direction sorting arrow.
        /// </summary>
        public string ArrowUpImageUrl
        {
            get
            {
                // Empty when never set, which makes ArrowUpImageUrlInternal fall back to its
                // default image.
                string s = ViewState["ArrowUpImageUrl"] as string;
                if (s == null)
                    return String.Empty;
                return s;
            }
            set
            {
                ViewState["ArrowUpImageUrl"] = value;
            }
        }
        
        /// <summary>
        /// Gets the URL to use for the up-direction sorting arrow.
        /// </summary>
        protected virtual string ArrowUpImageUrlInternal
        {
            get
            {
                if (String.IsNullOrEmpty(this.ArrowUpImageUrl))
                {
                    return "Images/ArrowUp.gif";
                }
                return this.ArrowUpImageUrl;
            }
        }

        /// <summary>
        /// Gets or sets the URL of the image to display for the down-direction sorting arrow.
        /// </summary>
        public string ArrowDownImageUrl
        {
            get
            {
                string s = ViewState["ArrowDownImageUrl"] as string;
                if (s == null)
                    return String.Empty;
                return s;
            }
            set
            {
                ViewState["ArrowDownImageUrl"] = value;
            }
        }
      
        /// <summary>
        /// Gets the URL to use for the down-direction sorting arrow.
        /// </summary>
        protected virtual string ArrowDownImageUrlInternal
        {
            get
            {
                if (String.IsNullOrEmpty(this.ArrowDownImageUrl))
                {
                    return "Images/ArrowDown.gif";
                }
                return this.ArrowDownImageUrl;
            }
        }     
        
        /// <summary>
        /// Creates and outputs the sorting arrow for the current header.
        /// </summary>
        protected virtual void CreateSortArrows(TableCell sortedCell)
        {
            TableItemStyle sortedCellStyle = null;
            string arrowUrl = null;

            // Any direction other than Ascending shows the down arrow. The style fields are read
            // directly, so a style that was never accessed stays null and nothing is merged.
            if (this.SortDirection == SortDirection.Ascending)
            {
                arrowUrl = this.ArrowUpImageUrlInternal;
                sortedCellStyle = _sortAscendingStyle;
            }
            else
            {
                arrowUrl = this.ArrowDownImageUrlInternal;
                sortedCellStyle = _sortDescendingStyle;
            }

            // create image to point up or down
            Image arrow = new Image();
            arrow.ImageUrl = arrowUrl;
            arrow.BorderStyle = BorderStyle.None;

            // apply the arrow to the cell
            sortedCell.Controls.Add(arrow);

            // apply the style to the cell
            if (sortedCellStyle != null)
                sortedCell.MergeStyle(sortedCellStyle);
        }

        /// <summary>
        /// Adds sorting arrow to header
        /// </summary>
        protected override void PrepareControlHierarchy()
        {
            base.PrepareControlHierarchy();

            // Acts only when child controls exist, a sort expression is set and the header is
            // shown. The first child control is expected to be the rendered table.
            if (this.HasControls() && !String.IsNullOrEmpty(this.SortExpression) && this.ShowHeader)
            {
                Table gridTable = this.Controls[0] as Table;

                if (gridTable != null && gridTable.Rows.Count > 0)
                {
                    GridViewRow headerRow = gridTable.Rows[0] as GridViewRow;

                    // Row 0 is not the header when another row, such as a top pager, comes first,
                    // so row 1 is tried instead.
                    if (headerRow.RowType != DataControlRowType.Header && gridTable.Rows.Count > 1)
                    {
                        headerRow = gridTable.Rows[1] as GridViewRow;
                    }

                    if (headerRow.RowType == DataControlRowType.Header)
                    {
                        foreach (TableCell cell in headerRow.Cells)
                        {
                            DataControlFieldCell dataCell = cell as DataControlFieldCell;

                            if (dataCell != null)
                            {
                                DataControlField field = dataCell.ContainingField;

                                // Only the first header cell whose field has the current
                                // SortExpression gets the arrow.
                                if (field != null && field.SortExpression == this.SortExpression)
                                {
                                    this.CreateSortArrows(cell);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

		public void MyInit( Panel panel, string sName )
		{
			// Builds the settings prefix from the page name, e.g. "users_aspx" gives
			// "VisibleColumns_users". With a null panel this still runs, but no checkboxes are
			// built and the visibility list is left as it was.
			m_sName = "VisibleColumns_" + sName.Replace( "_aspx", "" );
			if( panel == null ) return;

			m_listVisibleColumns.Clear();

			// get all the settings for this table
			System.Collections.Generic.Dictionary< string, int > map = new System.Collections.Generic.Dictionary<string, int>();
			// Loads every setting name starting with the prefix for the current org unit. Later,
			// only whether a key is present is used, not its number.
			GLOBAL.SqlGetStringIntMap( "select SETTINGS_NAME, SETTINGS_NUMBER from T2Settings where SETTINGS_NAME like '" + m_sName.Replace( "'", "''" ) + "%' and SETTINGS_ORGUNIT_ID = " + GLOBAL.GetCurrentOrgUnit(), "SETTINGS_NAME", "SETTINGS_NUMBER", ref map, true );

			for( int i = 0; i < Columns.Count; i++ )
			{
				c[i] = new CheckBox();
				string s = Columns[i].HeaderText;
				// Every column starts as 2 and keeps that value unless it gets a checkbox below.
				m_listVisibleColumns.Insert(i,2);
				// Columns with an empty header, or one equal to the localized Select text ignoring
				// case, get no checkbox.
				if( s.Length > 0 && s.ToUpper() != Resources.Resource.Select.ToUpper() )
				{
					// The key is the prefix plus the column index, e.g. "VisibleColumns_users3"
					// for column 3, so reordering columns changes which setting applies.
					string key = m_sName + i;
					// determine if column should not be shown
					if( map.ContainsKey( key ) )
					{
						// make it not visible
						Columns[i].Visible = false;
						// set it to not toggle
						m_listVisibleColumns[i] = 0;
					}
					else
					{
						m_listVisibleColumns[i] = 1;
					}
					c[i].Text = s;
					// The header text is also the control ID, so header texts must be distinct
					// within the panel. A stable ID lets posted checkbox values bind back on
					// postback.
					c[i].ID = s;
					c[i].Checked = Columns[i].Visible;
					panel.Controls.Add( c[i] );
					panel.Controls.Add( new LiteralControl( "<br/>" ) );
				}
			}
		}

		public void SaveColumns()
		{
			for( int i = 0; i < m_listVisibleColumns.Count; i++ )
			{
				int nCol = GLOBAL.GetObjectInt( m_listVisibleColumns[i] );
				// Entries of 2 are skipped. For the others, if the stored state differs from the
				// checkbox value converted by GLOBAL.GetObjectInt, both the list entry and the
				// column visibility are updated; e.g. stored 1 with the box unchecked hides the
				// column.
				if( nCol != GLOBAL.GetObjectInt( c[i].Checked ) && nCol != 2)
				{	
					m_listVisibleColumns[i] = GLOBAL.GetObjectInt( c[i].Checked );
					Columns[i].Visible = c[i].Checked;
				}
			}
			// The whole list, including entries of 2, is passed to CSettings by reference.
			CSettings.SaveColumns( m_sName, ref m_listVisibleColumns );

		}
		
        #region Used to Keep the Style Properties Through Viewstate

        protected override object SaveViewState()
        {
            // Slot 0 holds the base grid's state, and slots 1 and 2 stay null for styles never
            // created. LoadViewState expects this same three-slot layout.
            object[] state = new object[3];

            state[0] = base.SaveViewState();
            if (_sortAscendingStyle != null)
                state[1] = ((IStateManager)_sortAscendingStyle).SaveViewState();
            if (_sortDescendingStyle != null)
                state[2] = ((IStateManager)_sortDescendingStyle).SaveViewState();

            return state;
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;

            base.LoadViewState(state[0]);
            // Going through the properties creates each style on demand before its saved state is
            // loaded.
            if (state[1] != null)
                ((IStateManager)SortAscendingStyle).LoadViewState(state[1]);
            if (state[2] != null)
                ((IStateManager)SortDescendingStyle).LoadViewState(state[2]);
        }

        protected override void TrackViewState()
        {
            // Styles that already exist start tracking with the grid; styles created later start
            // tracking in their getters.
            base.TrackViewState();
            if (_sortAscendingStyle != null)
                ((IStateManager)_sortAscendingStyle).TrackViewState();
            if (_sortDescendingStyle != null)
                ((IStateManager)_sortDescendingStyle).TrackViewState();
        }
    
        #endregion
    }
}
