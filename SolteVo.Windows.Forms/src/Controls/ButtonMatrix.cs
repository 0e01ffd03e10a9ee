/*
 * Draws a grid of cells with a corner button, one header button per row and one per column, and
 * lets the user toggle cells by clicking or dragging with the left mouse button. All buttons live
 * in one jagged array. CalcButtons builds that array and lays out the visible part. The mouse
 * handlers set the per-button pushed and hot flags, and DrawButton repaints only the flagged
 * buttons. Zoom and offset values choose which window of rows and columns is shown. Events report
 * cell toggles and which row and column headers are under the pointer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
    public class ButtonMatrix : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Width of the row-header column at the left edge. CalcButtons sets it to either twice the
		/// button width or one button width.
		/// </summary>
		private int            m_VerticalSelectorWidth;
		/// <summary>
		/// Height of the column-header strip at the top. CalcButtons sets it to either 1.25 times
		/// the button height or one button height.
		/// </summary>
		private int            m_HorizontalSelectorHeight;
		private int            m_ButtonHeight;
		private int            m_ButtonWidth;
		private bool   m_InitiallySelected;
		private int	   m_OffsetColumn;
		private int	   m_OffsetRow;

		/// <summary>
		/// Button under the pointer at the previous MouseMove, or null when the pointer was over no
		/// visible button. MouseMove uses it to skip repeated moves inside the same button.
		/// </summary>
		private Button LastButton = null;

		#region Public Properties

		private int m_Rows = 5;
		[Browsable( true )]
		public int Rows
		{
			get
			{
				return m_Rows;
			}
			set
			{
				// Rebuilding with Reset true creates fresh Button objects. Every cell therefore
				// returns to InitiallySelected, and every label set through SetLabel is lost.
				m_Rows = value;
				CalcButtons( true );
				Refresh();
			}
		}

		[Browsable( true )]
		public int VisibleRows
		{
			get 
			{
				// Uses integer division, so any remainder rows are never shown. For example, 5
				// rows with ZoomRows 2 gives 2 visible rows.
				return m_Rows / ZoomRows;
			}
		}

		private int m_Columns = 5;
		[Browsable( true )]
		public int Columns
		{
			get
			{
				return m_Columns;
			}
			set
			{
				m_Columns = value;
				CalcButtons( true );
				Refresh();
			}
		}

		[Browsable( true )]
		public int VisibleColumns
		{
			get 
			{
				return m_Columns / ZoomColumns;
			}
		}

		private Color m_SelectedColor = SystemColors.InactiveCaption;
		[Browsable( true )]
		public Color SelectedColor
		{
			get
			{
				return m_SelectedColor;
			}
			set
			{
				m_SelectedColor = value;
				Refresh();
			}
		}

		private Color m_DeselectedColor = Color.White;
		[Browsable( true )]
		public Color DeselectedColor
		{
			get
			{
				return m_DeselectedColor;
			}
			set
			{
				m_DeselectedColor = value;
				Refresh();
			}
		}

		private Color m_HotColor = SystemColors.Info;
		[Browsable( true )]
		public Color HotColor
		{
			get
			{
				return m_HotColor;
			}
			set
			{
				m_HotColor = value;
				Refresh();
			}
		}

		[Browsable( true )]
		public bool InitiallySelected
		{
			get
			{
				return m_InitiallySelected;
			}
			set
			{
				// Only stored here. It takes effect the next time CalcButtons runs with Reset
				// true, for example after Rows or Columns is set.
				m_InitiallySelected = value;
				Refresh();
			}
		}

		private bool m_IntegralSize = true;
		[Browsable( true )]
		public bool IntegralSize
		{
			get
			{
				return m_IntegralSize;
			}
			set
			{
				m_IntegralSize = value;
				CalcButtons( true );
				Refresh();
			}
		}

		[Browsable( true )]
		public int HorizontalSelectorHeight
		{
			get
			{
				return m_HorizontalSelectorHeight;
			}
		}

		[Browsable( true )]
		public int VerticalSelectorWidth
		{
			get
			{
				return m_VerticalSelectorWidth;
			}
		}

		[Browsable( true )]
		public int ButtonHeight
		{
			get
			{
				return m_ButtonHeight;
			}
		}

		[Browsable( true )]
		public int ButtonWidth
		{
			get
			{
				return m_ButtonWidth;
			}
		}

		private int m_ZoomColumns = 1;
		[Browsable( true )]
		public int ZoomColumns
		{
			get
			{
				return m_ZoomColumns;
			}
			set
			{
				// The offset is cleared first so that the new, larger visible window cannot run
				// past the last column when CalcButtons lays it out.
				m_OffsetColumn = 0;
				m_ZoomColumns = value;
				CalcButtons( false );
				Refresh();
			}
		}

		private int m_ZoomRows = 1;
		[Browsable( true )]
		public int ZoomRows
		{
			get
			{
				return m_ZoomRows;
			}
			set
			{
				m_OffsetRow = 0;
				m_ZoomRows = value;
				CalcButtons( false );
				Refresh();
			}
		}

		[Browsable( true )]
		public int OffsetColumn
		{
			get
			{
				return m_OffsetColumn;
			}
			set
			{
				// Accepts a value only when the visible window still fits inside the grid. For
				// example, 10 columns with ZoomColumns 2 show 5 columns, so offsets 0 to 5 are
				// taken and 6 is silently ignored.
				if ( Columns - VisibleColumns  - value >= 0 )
				{
					m_OffsetColumn = value;
					CalcButtons( false );
					Refresh();
				}
			}
		}

		[Browsable( true )]
		public int OffsetRow
		{
			get
			{
				return m_OffsetRow;
			}
			set
			{
				if ( Rows - VisibleRows  - value >= 0 )
				{
					m_OffsetRow = value;
					CalcButtons( false );
					Refresh();
				}
			}
		}

		/// <summary>
		/// Index 0 holds the single corner button, index 1 the row headers by row, index 2 the
		/// column headers by column, and index 3 the cells in row-major order at r*Columns+c.
		/// </summary>
		private Button[][] m_Buttons;
		[Browsable( false )]
		public bool[,]  States
		{
			get
			{
				bool[,] S = new bool[m_Rows, m_Columns];
				return S;
			}
			// The value must be at least Rows by Columns. Only each cell's Selected flag is
			// written; nothing is repainted until the next paint.
			set 
			{
				for ( int r = 0; r < m_Rows; r++ )
				{
					for ( int c = 0; c < m_Columns; c++ )
					{
						m_Buttons[3][r*m_Columns + c].Selected = value[r,c];
					}
				}
			}
		}
        /// <summary>
        /// Passing -1 for a coordinate addresses a header. Both -1 gives the corner, c -1 gives row
        /// header r, r -1 gives column header c, and anything else gives the cell. The label is
        /// drawn on the next repaint of that button.
        /// </summary>
        public void SetLabel( int r, int c, string Label )
        {
            if ( r == -1 && c == -1 )
            {
                m_Buttons[0][0].Label = Label;
                return;
            }

            if ( c == -1 )
            {
                m_Buttons[1][r].Label = Label;
                return;
            }

            if ( r == -1 )
            {
                m_Buttons[2][c].Label = Label;
                return;
            }

            m_Buttons[3][r*m_Columns + c].Label = Label;
        }

        public string GetLabel( int r, int c )
        {
            if ( r == -1 && c == -1 )
            {
                return m_Buttons[0][0].Label;
            }

            if ( c == -1 )
            {
                return m_Buttons[1][r].Label;
            }

            if ( r == -1 )
            {
                return m_Buttons[2][c].Label;
            }

            return m_Buttons[3][r*m_Columns + c].Label;
        }


        
		#endregion // Public Properties

		#region Constructor / Destructor

		public ButtonMatrix()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion // Constructor / Destructor

		#region Public Overrides
		/// <summary>
		/// While SuspendLayout is in effect, repaints are skipped. Property setters still recompute
		/// the layout, so a batch of changes costs one repaint after ResumeLayout.
		/// </summary>
		public void Refresh()
		{
			if ( bSuspendedLayout )
				return;

			base.Refresh();
		}
		#endregion // Public Overrides

		#region Public Events / Delegates
		/// <summary>
		/// Reports one cell by its absolute row and column.
		/// </summary>
		public delegate void EventHandler( object sender, int r, int c );
		public event EventHandler ButtonSelected;
		public event EventHandler ButtonDeselected;
		/// <summary>
		/// Reports a rectangle of rows and columns. Any coordinate may be -1 when it has no header
		/// or drag source behind it.
		/// </summary>
		public delegate void EventHandler2( object sender, int r1, int c1, int r2, int c2 );
		public event EventHandler2 ButtonHot;
		public event EventHandler  ButtonCold;
		#endregion // Public Events / Delegates

		#region Private Members
		#region Event Handlers
		#region ButtonMatrix_Load
		private void ButtonMatrix_Load( object sender, EventArgs e )
		{
			// The first Reset pass, which creates every Button. Before it runs, setters that call
			// CalcButtons with false return early because no buttons exist yet.
			CalcButtons( true );
		}
		#endregion // ButtonMatrix_Load

		#region ButtonMatrix_Paint
		private void ButtonMatrix_Paint( object sender, PaintEventArgs e )
		{
			Graphics g = Graphics.FromHwnd( Handle );

			// Sunken outer frame: dark on the top and left edges, light on the bottom and right.
			g.DrawLine( SystemPens.ControlDark,        0, 0, ClientRectangle.Width - 1, 0                      );
			g.DrawLine( SystemPens.ControlDark,        0, 0, 0                        , ClientRectangle.Height - 1);
			g.DrawLine( SystemPens.ControlLightLight , ClientRectangle.Width - 1, 0    , ClientRectangle.Width - 1, ClientRectangle.Height - 1 );
			g.DrawLine( SystemPens.ControlLightLight , 0                        , ClientRectangle.Height - 1, ClientRectangle.Width-1, ClientRectangle.Height - 1 );

			DrawButton( m_Buttons[0][0], g, true );

			for ( int r = 0; r < VisibleRows; r++ )
			{
				DrawButton( m_Buttons[1][r], g, true );

				for ( int c = 0; c < VisibleColumns; c++ )
				{
					// Column headers are drawn once, during the first visible row.
					if ( r == 0 )
					{
						DrawButton( m_Buttons[2][c], g, true );
					}
					// View coordinates are shifted by the offsets to reach the absolute cell
					// index.
					DrawButton( m_Buttons[3][(r + OffsetRow)*Columns + c + OffsetColumn], g, true );
				}
			}
			g.Dispose();
		}
		#endregion // ButtonMatrix_Paint

		#region ButtonMatrix_Resize
		/// <summary>
		/// Set while CalcButtons assigns Size itself, so the Resize event that assignment raises
		/// does not start a second layout.
		/// </summary>
		bool bNoResize = false;
		private void ButtonMatrix_Resize( object sender, EventArgs e )
		{
			if ( !bNoResize )
			{
				CalcButtons( false );
				Refresh();
			}
		}
		#endregion // ButtonMatrix_Resize

		#region ButtonMatrix_MouseMove
		/// <summary>
		/// Point of the last left-button press. During a drag it is one corner of the selection
		/// rectangle.
		/// </summary>
		private Point m_MouseDownStart;
		private void ButtonMatrix_MouseMove( object sender, MouseEventArgs e )
		{
			int buttonType;
			int buttonType2;
			int buttonNum;
			int buttonNum2;
			Button inDrag = LocateButton( m_MouseDownStart.X, m_MouseDownStart.Y, out buttonType, out buttonNum );
			Button inButton = LocateButton( e.X, e.Y, out buttonType2, out buttonNum2 );


			// Moves inside the same button do nothing at all, including drag updates and hot
			// tracking.
			if ( LastButton == inButton )
				return;

			LastButton = inButton;


			// Converts the cell index to view-relative row and column. For example, with 5 columns
			// and OffsetColumn 1, index 13 is row 2, column 3, giving hotCol 2. With no button
			// under the pointer these values are unused, because every later use also checks
			// inButton.
			int hotCol = buttonNum2 % Columns - OffsetColumn;
			int hotRow = buttonNum2 / Columns - OffsetRow;

			if ( buttonType2 == 0 )
			{
				hotCol = 0;
				hotRow = 0;
			}
			else if ( buttonType2 == 1 )
			{
				hotCol = 0;
				hotRow = buttonNum2 - OffsetRow;
			}
			else if ( buttonType2 == 2 )
			{
				hotCol = buttonNum2 - OffsetColumn;
				hotRow = 0;
			}

			if ( e.Button == MouseButtons.Left )
			{
				if ( inDrag == null )
					return;

				// Rectangle from the press point to the pointer. A negative width or height means
				// the pointer is left of or above the start, so the rectangle is flipped to a
				// positive size.
				Rectangle rect = new Rectangle(m_MouseDownStart.X, m_MouseDownStart.Y, e.X - m_MouseDownStart.X, e.Y - m_MouseDownStart.Y);
				if ( rect.Width < 0 )
				{
					rect.Width = System.Math.Abs( rect.Width );
					rect.X -= rect.Width;
				}
				if ( rect.Height < 0 )
				{
					rect.Height = System.Math.Abs( rect.Height );
					rect.Y -= rect.Height;
				}

				for ( int i = 0; i < m_Buttons[buttonType].Length; i++ )
				{
					// A button counts as pushed only when the drag rectangle touches it, it is
					// visible, and the pointer is over a button of the same kind as the one the
					// drag began on. Moving onto another kind of button releases the whole drag.
					bool state = rect.IntersectsWith( m_Buttons[buttonType][i].Rect ) && IsInView( m_Buttons[buttonType][i] ) && inButton != null && buttonType2 == buttonType;
					PushButton( m_Buttons[buttonType][i], state );
					// Header state spreads to the visible cells it governs: the corner to all of
					// them, a row header to its row, a column header to its column.
					if ( buttonType == 0 )
					{
						for ( int row2 = 0; row2 < VisibleRows; row2++ )
						{
							for ( int col2 = 0; col2 < VisibleColumns; col2++ )
							{
								PushButton( m_Buttons[3][(row2 + OffsetRow)*Columns + col2 + OffsetColumn], state );
							}
						}
					}
					else if ( buttonType == 1 )
					{
						for ( int col2 = 0; col2 < VisibleColumns; col2++ )
						{
							// i is the absolute row index here because row headers are stored by
							// absolute row.
							PushButton( m_Buttons[3][i*Columns + col2 + OffsetColumn], state );
						}
					}
					else if ( buttonType == 2 )
					{
						for ( int row2 = 0; row2 < VisibleRows; row2++ )
						{
							PushButton( m_Buttons[3][(row2 + OffsetRow)*Columns + i], state );
						}
					}
					else
					{
						PushButton( m_Buttons[buttonType][i], state );
					}
				}
			}
			
			Graphics g = Graphics.FromHwnd( Handle );
			Button[] newHot = new Button[2];
			Button[] newCold = new Button[2];
			// Finds the row header that is currently hot, which will go cold, and the header for
			// the row under the pointer, which will go hot. Only cells and row headers make a row
			// header hot.
			for ( int row = 0; row < VisibleRows; row++ )
			{
				if ( m_Buttons[1][row + OffsetRow].Hot )
				{
					newCold[0] = m_Buttons[1][row + OffsetRow];
				}
				if ( row == hotRow && inButton != null )
				{
					if ( buttonType2 == 1 || buttonType2 == 3 )
					{
						newHot[0] = m_Buttons[1][row + OffsetRow];
					}
				}
				if ( newCold[0] != null && newHot[0] != null )
				{
					break;
				}
			}

			// Same search for column headers. Only cells and column headers make a column header
			// hot.
			for ( int col = 0; col < VisibleColumns; col++ )
			{
				if ( m_Buttons[2][col + OffsetColumn].Hot )
				{
					newCold[1] = m_Buttons[2][col + OffsetColumn];
				}
				if ( col == hotCol && inButton != null )
				{
					if ( buttonType2 == 2 || buttonType2 == 3 )
					{
						newHot[1] = m_Buttons[2][col + OffsetColumn];
					}
				}
				if ( newCold[1] != null && newHot[1] != null )
				{
					break;
				}
			}

			// Cold is drawn before hot, so a header that is in both lists ends up drawn hot.
			foreach ( Button btn in newCold )
			{
				if ( btn != null )
				{
					btn.Hot = false;
					DrawButton( btn, g );
				}
			}

			foreach ( Button btn in newHot )
			{
				if ( btn != null )
				{
					btn.Hot = true;
					DrawButton( btn, g );
				}
			}

			if ( ButtonCold != null )
			{
				// Passes the absolute row and column of the headers that lost their highlight, or
				// -1 where none did.
				ButtonCold(this, newCold[0] != null ? newCold[0].r : -1, newCold[1] != null ? newCold[1].c : -1);
			}
			{
				// r1 and c1 come from the button where the drag started, only while the left
				// button is held. r2 and c2 come from the newly hot headers.
				int r1 = e.Button == MouseButtons.Left && inDrag != null ? inDrag.r : -1;
				{
					int c1 = e.Button == MouseButtons.Left && inDrag != null ? inDrag.c : -1;
					{
						int r2 = newHot[0] != null ? newHot[0].r : -1;
						{
							int c2 = newHot[1] != null ? newHot[1].c : -1;
							// Orders each pair so the smaller value comes first, and a -1 always
							// lands in the first slot. For example, a drag from cell (4,1) to hot
							// row 2 and column 3 is reported as (2,1,4,3).
							if ( r2 < r1 )
							{
								Swap( ref r1, ref r2 );
							}
							if ( c2 < c1 )
							{
								Swap( ref c1, ref c2 );
							}
							if ( ButtonHot != null )
							{
								ButtonHot( this, r1, c1, r2, c2 );
							}
						}
					}
				}
			}
			g.Dispose();
		}
		#endregion // ButtonMatrix_MouseMove

		#region Swap
		private void Swap( ref int n1, ref int n2 )
		{
			int tmp = n1;
			n1 = n2;
			n2 = tmp;
		}
		#endregion // Swap

		#region ButtonMatrix_MouseUp
		private void ButtonMatrix_MouseUp( object sender, MouseEventArgs e )
		{
			if ( e.Button == MouseButtons.Left )
			{
				// For each cell, toggling happens before the release, because ToggleSelectButton
				// acts only on buttons that are still pushed.
				for ( int i = 0; i < m_Buttons.Length; i++ )
				{
					for ( int j = 0; j < m_Buttons[i].Length; j++ )
					{
						if ( m_Buttons[i][j].Pushed && ( i == 3 ) )
						{
							// Recovers the absolute row and column from the row-major index.
							ToggleSelectButton( (int)(j / Columns), j % Columns, m_Buttons[i][j] );
						}
						PushButton( m_Buttons[i][j], false );
					}
				}
			}
		}
		#endregion // ButtonMatrix_MouseUp

		#region ButtonMatrix_MouseDown
		private void ButtonMatrix_MouseDown( object sender, MouseEventArgs e )
		{
			if ( e.Button == MouseButtons.Left )
			{
				// The start point is kept for the drag rectangle used in MouseMove.
				m_MouseDownStart = new Point(e.X, e.Y);
				int buttonType;
				int buttonNum;
				Button b = LocateButton( e.X, e.Y, out buttonType, out buttonNum );
				PushButton( b, true );
				if ( buttonType == 0 )
				{
					for ( int row = 0; row < VisibleRows; row++ )
					{
						for ( int col = 0; col < VisibleColumns; col++ )
						{
							PushButton( m_Buttons[3][(row + OffsetRow)*Columns + col + OffsetColumn], true );
						}
					}
				}
				else if ( buttonType == 1 )
				{
					for ( int col = 0; col < VisibleColumns; col++ )
					{
						// buttonNum is the absolute row index of the header, so only the column
						// needs the offset.
						PushButton( m_Buttons[3][buttonNum*Columns + col + OffsetColumn], true );
					}
				}
				else if ( buttonType == 2 )
				{
					for ( int row = 0; row < VisibleRows; row++ )
					{
						PushButton( m_Buttons[3][(row + OffsetRow)*Columns + buttonNum], true );
					}
				}
				else
				{
					PushButton( b, true );
				}
			}
		}
		#endregion // ButtonMatrix_MouseDown

		#region ButtonMatrix_SystemColorsChanged
		private void ButtonMatrix_SystemColorsChanged( object sender, EventArgs e )
		{
			CalcButtons( false );
			Refresh();
		}
		#endregion // ButtonMatrix_SystemColorsChanged

		#region ButtonMatrix_MouseLeave
		private void ButtonMatrix_MouseLeave( object sender, EventArgs e )
		{
			Graphics g = Graphics.FromHwnd( Handle );
			// Clears every hot and pushed flag. Drawing without Force repaints only the buttons
			// whose flags actually changed.
			for ( int i = 0; i < m_Buttons.Length; i++ )
			{
				for ( int j = 0; j < m_Buttons[i].Length; j++ )
				{
					m_Buttons[i][j].Hot = false;
					m_Buttons[i][j].Pushed = false;
					DrawButton( m_Buttons[i][j], g );
				}
			}

			if ( ButtonCold != null )
			{
				// Both -1 tells listeners that no row or column header is highlighted any more.
				ButtonCold( this, -1, -1 );
			}
		}
		#endregion // ButtonMatrix_MouseLeave
		#endregion // Event Handlers

		#region Private Methods
		/// <summary>
		/// Holds one button's layout, drawing resources and state flags. Each state setter marks
		/// the button Dirty only when the value really changes.
		/// </summary>
		public class Button
		{
			public Rectangle Rect;
			public Brush Brush;
			public Pen[] Pens;
			public object  Tag;
            public string Label;

			private bool m_Pushed;
			/// <summary>
			/// A pushed down state for drawing.
			/// </summary>
			public bool Pushed
			{
				get
				{
					return m_Pushed;
				}
				set
				{
					if ( value == m_Pushed )
						return;

					Dirty = true;
					m_Pushed = value;
				}
			}
			/// <summary>
			/// New buttons start selected. CalcButtons overrides this for cells with
			/// InitiallySelected.
			/// </summary>
			private bool m_Selected = true;
			/// <summary>
			/// A selected state for drawing.
			/// </summary>
			public bool Selected
			{
				get
				{
					return m_Selected;
				}
				set
				{
					if ( value == m_Selected )
						return;

					Dirty = true;
					m_Selected = value;
				}
			}
			private bool m_Hot;
			/// <summary>
			/// A mouse hover state for drawing.
			/// </summary>
			public bool Hot
			{
				get
				{
					return m_Hot;
				}
				set
				{
					if ( value == m_Hot )
						return;

					Dirty = true;
					m_Hot = value;
				}
			}
			/// <summary>
			/// Has the button been changed since last refresh.
			/// </summary>
			public bool Dirty;

			private ButtonMatrix Parent;
			/// <summary>
			/// Absolute row and column of the button, with -1 on the axis a header or the corner
			/// does not belong to.
			/// </summary>
			public int r;
			public int c;

			public Button( ButtonMatrix Parent, int r, int c )
			{
				this.Parent = Parent;
				this.r = r;
				this.c = c;
			}
		}
		/// <summary>
		/// Reset true rebuilds every button. It then measures twice: a first pass sizes the header
		/// strips from the whole client area, and a second pass sizes the cells from what is left.
		/// For a 224 by 200 control with 5 rows and 5 columns, the first pass gives 39 by 44. The
		/// strips would be 48 and 88, but both exceed 10 percent of the extent and fall back to 39
		/// and 44. The cells become floor(160/5)=32 high and floor(179/5)=35 wide.
		/// </summary>
		private void CalcButtons( bool Reset )
		{
			if ( Reset )
			{
				m_Buttons = new Button[4][];
				m_Buttons[0] = new Button[1];
				m_Buttons[1] = new Button[m_Rows];
				m_Buttons[2] = new Button[m_Columns];
				m_Buttons[3] = new Button[m_Rows * m_Columns];
				for ( int i = 0; i < m_Buttons.Length; i++ )
				{
					for ( int j = 0; j < m_Buttons[i].Length; j++ )
					{
						// Row-major position of a cell. Headers and the corner replace it below.
						int c = j % Columns;
						int r = j / Columns;
						if ( i == 0 )
						{
							c = -1;
							r = -1;
						}
						else if ( i == 1 )
						{
							c = -1;
							r = j;
						}
						else if ( i == 2 )
						{
							c = j;
							r = -1;
						}
						m_Buttons[i][j] = new Button( this, r, c );
						if ( i == 3 )
						{
							m_Buttons[i][j].Selected = InitiallySelected;
						}
					}
				}
			}

			if ( m_Buttons == null )
				return;

			Rectangle rect = new Rectangle(0, 0, ClientRectangle.Width - 1, ClientRectangle.Height - 1);
			m_ButtonHeight = (int)System.Math.Floor((float)rect.Height / (float)VisibleRows);
			m_ButtonWidth  = (int)System.Math.Floor((float)rect.Width / (float)VisibleColumns);

			m_HorizontalSelectorHeight = (int)((float)m_ButtonHeight * 1.25f);
			m_VerticalSelectorWidth    = (int)((float)m_ButtonWidth * (float)2);

			if ( m_HorizontalSelectorHeight > ( 0.1 * (float)rect.Height ) )
			{
				m_HorizontalSelectorHeight = m_ButtonHeight;
			}

			if ( m_VerticalSelectorWidth > ( 0.1 * (float)rect.Width ) )
			{
				m_VerticalSelectorWidth = m_ButtonWidth;
			}

			rect         = new Rectangle(0, 0, ClientRectangle.Width - 1 - (int)m_VerticalSelectorWidth, ClientRectangle.Height - 1 - (int)m_HorizontalSelectorHeight);
			m_ButtonHeight = (int)System.Math.Floor((float)rect.Height / (float)VisibleRows);
			m_ButtonWidth  = (int)System.Math.Floor((float)rect.Width / (float)VisibleColumns);

			m_Buttons[0][0].Rect = new Rectangle(1, 1, (int)m_VerticalSelectorWidth - 1, (int)m_HorizontalSelectorHeight - 1);
			m_Buttons[0][0].Brush = SystemBrushes.Control;
			m_Buttons[0][0].Pens = new Pen[] { SystemPens.ControlLightLight, SystemPens.ControlDark };

			Color selectedColor = this.m_SelectedColor;
			// When the selected and deselected colors are both the default system color and that
			// color is white, light gray is used so selected cells stay distinguishable.
			if (m_SelectedColor.Equals( SystemColors.InactiveCaption ) && m_SelectedColor.ToArgb() == m_DeselectedColor.ToArgb() && SystemColors.InactiveCaption.ToArgb() == Color.White.ToArgb())
				selectedColor = Color.LightGray;

			// Only visible buttons receive a rectangle. Hidden ones keep their old rectangles,
			// which is why hit tests also check IsInView.
			for ( int row = 0; row < VisibleRows; row++ )
			{
				m_Buttons[1][row + OffsetRow].Rect = new Rectangle(1, (int)(row * m_ButtonHeight + (int)m_HorizontalSelectorHeight), (int)m_VerticalSelectorWidth - 1, (int)m_ButtonHeight);
				m_Buttons[1][row + OffsetRow].Brush = SystemBrushes.Control;
				m_Buttons[1][row + OffsetRow].Pens = new Pen[] { SystemPens.ControlLightLight, SystemPens.ControlDark };

				for ( int col = 0; col < VisibleColumns; col++ )
				{
					if ( row == 0 )
					{
						m_Buttons[2][col + OffsetColumn].Rect = new Rectangle((int)(col * m_ButtonWidth + (int)m_VerticalSelectorWidth), 1, (int)m_ButtonWidth, (int)m_HorizontalSelectorHeight - 1);
						m_Buttons[2][col + OffsetColumn].Brush = SystemBrushes.Control;
						m_Buttons[2][col + OffsetColumn].Pens = new Pen[] { SystemPens.ControlLightLight, SystemPens.ControlDark };
					}
					m_Buttons[3][(row + OffsetRow)*Columns + col + OffsetColumn].Rect = new Rectangle((int)(col * m_ButtonWidth + (int)m_VerticalSelectorWidth), (int)(row * m_ButtonHeight + (int)m_HorizontalSelectorHeight), (int)m_ButtonWidth, (int)m_ButtonHeight);
					m_Buttons[3][(row + OffsetRow)*Columns + col + OffsetColumn].Brush = new SolidBrush( selectedColor );
					m_Buttons[3][(row + OffsetRow)*Columns + col + OffsetColumn].Pens = new Pen[] { SystemPens.ControlLight, SystemPens.ControlDark };
				}
			}

			// Shrinks the control to a whole number of cells. In the example above it becomes
			// 5*35+44+1=220 wide and 5*32+39+1=200 high.
			if ( IntegralSize )
			{
				bNoResize = true;
				int width = VisibleColumns * m_ButtonWidth + m_VerticalSelectorWidth + 1;
				int height = VisibleRows * m_ButtonHeight + m_HorizontalSelectorHeight + 1;
				this.Size = new Size( width, height );
				bNoResize = false;
			}
		}
		private void DrawButton( Button btn, Graphics g )
		{
			DrawButton( btn, g, false );
		}
		/// <summary>
		/// Without Force, a button is drawn only when Dirty. The fill color is chosen with hot
		/// first, then deselected, then the button's own brush.
		/// </summary>
		private void DrawButton( Button btn, Graphics g, bool Force )
		{
			if ( !btn.Dirty && !Force )
				return;

			Brush brush = btn.Brush;
			Pen p1 = btn.Pens[0];
			Pen p2 = btn.Pens[1];

			// Swapping the light and dark pens turns the raised bevel into a sunken one.
			if ( btn.Pushed || btn.Hot )
			{
				Pen tmp = p1;
				p1 = p2;
				p2 = tmp;
			}

			if ( !btn.Selected )
			{
				brush = new SolidBrush( m_DeselectedColor );
			}

			if ( btn.Hot )
			{
				brush = new SolidBrush( m_HotColor );
			}

			int left = btn.Rect.X;
			int top = btn.Rect.Y;
			int width = btn.Rect.Width;
			int height = btn.Rect.Height;

			g.DrawLine( p1, left,               top,                 left + width - 1, top );
			g.DrawLine( p1, left,               top,                 left,             top + height - 1 );
			g.DrawLine( p2, left + width - 1,   top,                 left + width - 1, top + height - 1 );
			g.DrawLine( p2, left,               top + height - 1,    left + width - 1, top + height - 1 );
			g.FillRectangle( brush, left + 1, top + 1, width - 2, height - 2 );

			if ( btn.Label != null && btn.Label.Length > 0 )
			{
				SizeF size = g.MeasureString( btn.Label, Font );

				// Centers the label in the button, rounding up. A pushed or hot button shifts it
				// one more pixel right and down, so it looks pressed.
				left += (int)System.Math.Ceiling( ( btn.Rect.Width - size.Width ) / 2f );
				top  += (int)System.Math.Ceiling( ( btn.Rect.Height - size.Height ) / 2f );

				if ( btn.Pushed || btn.Hot )
				{
					left ++;
					top ++;
				}
				g.DrawString( btn.Label, Font, Brushes.Black, left, top, null );
			}
			// Brushes created just for this draw are disposed here; the button's own brush is
			// kept.
			if ( brush != btn.Brush )
			{
				brush.Dispose();
			}

			btn.Dirty = false;
		}

		private bool bSuspendedLayout;
		public void SuspendLayout()
		{
			bSuspendedLayout = true;
			base.SuspendLayout();
		}

		public void ResumeLayout()
		{
			bSuspendedLayout = false;
			base.ResumeLayout();
		}

		public void ResumeLayout( bool performLayout )
		{
			bSuspendedLayout = false;
			base.ResumeLayout( performLayout );
		}
		#endregion // Private Methods

		#region InitializeComponent
		private void InitializeComponent()
		{
			// 
			// ButtonMatrix
			// 
			this.SuspendLayout();
			this.Name = "ButtonMatrix";
			this.Size = new System.Drawing.Size(224, 200);
			this.Load += new System.EventHandler(this.ButtonMatrix_Load);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ButtonMatrix_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ButtonMatrix_MouseMove);
			this.Resize += new System.EventHandler(this.ButtonMatrix_Resize);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.ButtonMatrix_Paint);
			this.MouseLeave += new System.EventHandler(this.ButtonMatrix_MouseLeave);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ButtonMatrix_MouseUp);
			this.SystemColorsChanged += new System.EventHandler(this.ButtonMatrix_SystemColorsChanged);
			this.ResumeLayout(false);

		}
		#endregion // InitializeComponent

		/// <summary>
		/// Searches corner, row headers, column headers, then cells, and returns the first
		/// visible button whose rectangle holds the point; with no hit both indexes are -1 and
		/// the result is null.
		/// </summary>
		private Button LocateButton( int x, int y, out int i, out int j )
		{
			Point p = new Point(x, y);
			for ( i = 0; i < m_Buttons.Length; i++ )
			{
				for ( j = 0; j < m_Buttons[i].Length; j++ )
				{
					if ( m_Buttons[i][j].Rect.Contains( p ) && IsInView( m_Buttons[i][j] ) )
					{
						return m_Buttons[i][j];
					}
				}
			}
			i = -1;
			j = -1;
			return null;
		}

		/// <summary>
		/// A coordinate of -1 marks a header, which is always in view on that axis. For example,
		/// with OffsetRow 2 and 3 visible rows, rows 2 to 4 are in view.
		/// </summary>
		private bool IsInView( Button b )
		{
			return ( b.r == -1 || ( b.r >= OffsetRow && b.r < OffsetRow + VisibleRows ) )
				&& ( b.c == -1 || ( b.c >= OffsetColumn && b.c < OffsetColumn + VisibleColumns ) );
		}

		private void PushButton( Button b, bool state )
		{
			using ( Graphics g = Graphics.FromHwnd( Handle ) )
			{
				PushButton( g, b, state );
			}
		}
		/// <summary>
		/// Repaints only when the pushed flag actually changes. A null button is ignored, so
		/// results of failed hit tests can be passed in directly.
		/// </summary>
		private void PushButton( Graphics g, Button b, bool state )
		{
			if ( b == null )
			{
				return;
			}

			bool redraw = true;
			if ( !b.Pushed )
			{
				if ( state )
				{
					b.Pushed = true;
					redraw = false;
				}
			}

			if ( b.Pushed && !state )
			{
				b.Pushed = false;
				redraw = false;
			}

			if ( !redraw )
			{
				DrawButton( b, g );
			}
		}
		/// <summary>
		/// Acts only on a pushed button. It raises an event chosen by the state before the toggle,
		/// then flips Selected and redraws the button.
		/// </summary>
		private void ToggleSelectButton( int r, int c, Button b )
		{
			if ( b == null )
				return;

			if ( b.Pushed )
			{
				if ( b.Selected )
				{
					if ( ButtonSelected != null )
					{
						ButtonSelected( this, r, c );
					}
				}
				else if ( ButtonDeselected != null )
				{
					ButtonDeselected( this, r, c );
				}
				b.Selected = !b.Selected;
				using ( Graphics g = Graphics.FromHwnd( Handle ) )
				{
					DrawButton( b, g );
				}
			}
		}
		#endregion // Private Members

	}
}
