/*
 * Lets a user look up records by a chosen day or month, optionally narrowed by a typed name, and
 * hands one row back to the form that opened it. The search button and the name box pick one of
 * four search methods from the check boxes. Each search builds query text from stored fragments
 * plus the picker's numbers, runs it through the shared connection helper and binds the result to
 * the grid. Double-clicking a row sends five of its cell values through LAYDL and closes the form,
 * so callers attach LAYDL before showing it.
 */
using App.Holders;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace PellaLio.Admin
{
	public partial class frmtim_khachhang_thunokh : OfficeForm
	{
		/// <summary>
		/// Callback shape for returning five cell values of the chosen row, in the order the cells
		/// are read.
		/// </summary>
		public delegate void GetString(string chuoi1, string chuoi2, string chuoi3, string chuoi4, string chuoi5);

		private GroupPanel groupPanelMain;

		private DataGridViewX dgvDanhSach;

		private GroupBox groupBoxDanhSach;

		private GroupBox groupBoxTimKiem;

		private ButtonX btnTim;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpNgay;

		public LabelX labelX7;

		public TextBoxX txttimtenkh;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpThang;

		private CheckBoxX chkTheoNgay;

		private CheckBoxX chkTheoThang;

		/// <summary>
		/// Set by the opening form; if it is left null, a double-click only closes the form.
		/// </summary>
		public GetString LAYDL;

		private IContainer components = null;

		/// <summary>
		/// Shared by all four searches, each of which passes its finished query text to
		/// GetDataTable.
		/// </summary>
		private DatabaseConnection ketNoi = new DatabaseConnection();

		public frmtim_khachhang_thunokh()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// When disposing is true, the container is disposed if it exists; base.Dispose runs in
		/// every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			bool flag = !disposing;
			int result;
			if (flag)
			{
				result = Constants.Get(0);
			}
			else
			{
				result = (this.components == null) ? 1 : 0;
			}
			bool flag2 = result == 0;
			if (flag2)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Values come from Constants and ResourceStrings lookups; the Suspend and BeginInit calls
		/// at the top pair with the ResumeLayout and EndInit calls at the end, and all five event
		/// handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
			this.groupPanelMain = new GroupPanel();
			this.groupBoxDanhSach = new GroupBox();
			this.dgvDanhSach = new DataGridViewX();
			this.groupBoxTimKiem = new GroupBox();
			this.chkTheoNgay = new CheckBoxX();
			this.chkTheoThang = new CheckBoxX();
			this.labelX7 = new LabelX();
			this.txttimtenkh = new TextBoxX();
			this.dtpThang = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.dtpNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.btnTim = new ButtonX();
			this.groupPanelMain.SuspendLayout();
			this.groupBoxDanhSach.SuspendLayout();
			((ISupportInitialize)this.dgvDanhSach).BeginInit();
			this.groupBoxTimKiem.SuspendLayout();
			((ISupportInitialize)this.dtpThang).BeginInit();
			((ISupportInitialize)this.dtpNgay).BeginInit();
			this.SuspendLayout();
			this.groupPanelMain.CanvasColor = SystemColors.Control;
			this.groupPanelMain.ColorSchemeStyle = (eDotNetBarStyle)Constants.Get(4);
			this.groupPanelMain.Controls.Add(this.groupBoxDanhSach);
			this.groupPanelMain.Controls.Add(this.groupBoxTimKiem);
			this.groupPanelMain.Dock = (DockStyle)Constants.Get(8);
			this.groupPanelMain.Location = new System.Drawing.Point(Constants.Get(12), Constants.Get(16));
			this.groupPanelMain.Name = ResourceStrings.Get(1);
			this.groupPanelMain.Size = new System.Drawing.Size(Constants.Get(20), Constants.Get(24));
			this.groupPanelMain.Style.BackColor2SchemePart = (eColorSchemePart)Constants.Get(28);
			this.groupPanelMain.Style.BackColorGradientAngle = Constants.Get(32);
			this.groupPanelMain.Style.BackColorSchemePart = (eColorSchemePart)Constants.Get(36);
			this.groupPanelMain.Style.BorderBottom = (eStyleBorderType)Constants.Get(40);
			this.groupPanelMain.Style.BorderBottomWidth = Constants.Get(44);
			this.groupPanelMain.Style.BorderColorSchemePart = (eColorSchemePart)Constants.Get(48);
			this.groupPanelMain.Style.BorderLeft = (eStyleBorderType)Constants.Get(52);
			this.groupPanelMain.Style.BorderLeftWidth = Constants.Get(56);
			this.groupPanelMain.Style.BorderRight = (eStyleBorderType)Constants.Get(60);
			this.groupPanelMain.Style.BorderRightWidth = Constants.Get(64);
			this.groupPanelMain.Style.BorderTop = (eStyleBorderType)Constants.Get(68);
			this.groupPanelMain.Style.BorderTopWidth = Constants.Get(72);
			this.groupPanelMain.Style.CornerDiameter = Constants.Get(76);
			this.groupPanelMain.Style.CornerType = (eCornerType)Constants.Get(80);
			this.groupPanelMain.Style.TextAlignment = (eStyleTextAlignment)Constants.Get(84);
			this.groupPanelMain.Style.TextColorSchemePart = (eColorSchemePart)Constants.Get(88);
			this.groupPanelMain.Style.TextLineAlignment = (eStyleTextAlignment)Constants.Get(92);
			this.groupPanelMain.StyleMouseDown.CornerType = (eCornerType)Constants.Get(96);
			this.groupPanelMain.StyleMouseOver.CornerType = (eCornerType)Constants.Get(100);
			this.groupPanelMain.TabIndex = Constants.Get(104);
			this.groupPanelMain.Text = ResourceStrings.Get(24);
			this.groupBoxDanhSach.BackColor = Color.Transparent;
			this.groupBoxDanhSach.Controls.Add(this.dgvDanhSach);
			this.groupBoxDanhSach.Dock = (DockStyle)Constants.Get(108);
			this.groupBoxDanhSach.Location = new System.Drawing.Point(Constants.Get(112), Constants.Get(116));
			this.groupBoxDanhSach.Name = ResourceStrings.Get(45);
			this.groupBoxDanhSach.Size = new System.Drawing.Size(Constants.Get(120), Constants.Get(124));
			this.groupBoxDanhSach.TabIndex = Constants.Get(128);
			this.groupBoxDanhSach.TabStop = Constants.Get(132) != 0;
			this.dgvDanhSach.AllowUserToAddRows = Constants.Get(136) != 0;
			this.dgvDanhSach.AllowUserToDeleteRows = Constants.Get(140) != 0;
			this.dgvDanhSach.AutoSizeColumnsMode = (DataGridViewAutoSizeColumnsMode)Constants.Get(144);
			this.dgvDanhSach.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)Constants.Get(148);
			cellStyle.Alignment = (DataGridViewContentAlignment)Constants.Get(152);
			cellStyle.BackColor = SystemColors.Window;
			cellStyle.Font = new Font(ResourceStrings.Get(64), Constants.GetSingle(156), (FontStyle)Constants.Get(160), (GraphicsUnit)Constants.Get(164), (byte)Constants.Get(168));
			cellStyle.ForeColor = SystemColors.ControlText;
			cellStyle.SelectionBackColor = SystemColors.Highlight;
			cellStyle.SelectionForeColor = SystemColors.ControlText;
			cellStyle.WrapMode = (DataGridViewTriState)Constants.Get(172);
			this.dgvDanhSach.DefaultCellStyle = cellStyle;
			this.dgvDanhSach.Dock = (DockStyle)Constants.Get(176);
			this.dgvDanhSach.GridColor = Color.FromArgb(Constants.Get(180), Constants.Get(184), Constants.Get(188));
			this.dgvDanhSach.Location = new System.Drawing.Point(Constants.Get(192), Constants.Get(196));
			this.dgvDanhSach.Name = ResourceStrings.Get(105);
			this.dgvDanhSach.ReadOnly = Constants.Get(200) != 0;
			this.dgvDanhSach.SelectionMode = (DataGridViewSelectionMode)Constants.Get(204);
			this.dgvDanhSach.Size = new System.Drawing.Size(Constants.Get(208), Constants.Get(212));
			this.dgvDanhSach.TabIndex = Constants.Get(216);
			this.dgvDanhSach.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.dgvDanhSach_RowPrePaint);
			this.dgvDanhSach.DoubleClick += new System.EventHandler(this.dgvDanhSach_DoubleClick);
			this.groupBoxTimKiem.BackColor = Color.Transparent;
			this.groupBoxTimKiem.Controls.Add(this.chkTheoNgay);
			this.groupBoxTimKiem.Controls.Add(this.chkTheoThang);
			this.groupBoxTimKiem.Controls.Add(this.labelX7);
			this.groupBoxTimKiem.Controls.Add(this.txttimtenkh);
			this.groupBoxTimKiem.Controls.Add(this.dtpThang);
			this.groupBoxTimKiem.Controls.Add(this.dtpNgay);
			this.groupBoxTimKiem.Controls.Add(this.btnTim);
			this.groupBoxTimKiem.Dock = (DockStyle)Constants.Get(220);
			this.groupBoxTimKiem.Location = new System.Drawing.Point(Constants.Get(224), Constants.Get(228));
			this.groupBoxTimKiem.Name = ResourceStrings.Get(126);
			this.groupBoxTimKiem.Size = new System.Drawing.Size(Constants.Get(232), Constants.Get(236));
			this.groupBoxTimKiem.TabIndex = Constants.Get(240);
			this.groupBoxTimKiem.TabStop = Constants.Get(244) != 0;
			this.chkTheoNgay.BackgroundStyle.CornerType = (eCornerType)Constants.Get(248);
			this.chkTheoNgay.CheckBoxStyle = (eCheckBoxStyle)Constants.Get(252);
			this.chkTheoNgay.Location = new System.Drawing.Point(Constants.Get(256), Constants.Get(260));
			this.chkTheoNgay.Name = ResourceStrings.Get(145);
			this.chkTheoNgay.Size = new System.Drawing.Size(Constants.Get(264), Constants.Get(268));
			this.chkTheoNgay.Style = (eDotNetBarStyle)Constants.Get(272);
			this.chkTheoNgay.TabIndex = Constants.Get(276);
			this.chkTheoNgay.Text = ResourceStrings.Get(162);
			this.chkTheoThang.BackgroundStyle.CornerType = (eCornerType)Constants.Get(280);
			this.chkTheoThang.CheckBoxStyle = (eCheckBoxStyle)Constants.Get(284);
			this.chkTheoThang.Location = new System.Drawing.Point(Constants.Get(288), Constants.Get(292));
			this.chkTheoThang.Name = ResourceStrings.Get(171);
			this.chkTheoThang.Size = new System.Drawing.Size(Constants.Get(296), Constants.Get(300));
			this.chkTheoThang.Style = (eDotNetBarStyle)Constants.Get(304);
			this.chkTheoThang.TabIndex = Constants.Get(308);
			this.chkTheoThang.Text = ResourceStrings.Get(190);
			this.labelX7.BackColor = Color.Transparent;
			this.labelX7.BackgroundStyle.CornerType = (eCornerType)Constants.Get(312);
			this.labelX7.Location = new System.Drawing.Point(Constants.Get(316), Constants.Get(320));
			this.labelX7.Name = ResourceStrings.Get(201);
			this.labelX7.Size = new System.Drawing.Size(Constants.Get(324), Constants.Get(328));
			this.labelX7.TabIndex = Constants.Get(332);
			this.labelX7.Text = ResourceStrings.Get(216);
			this.txttimtenkh.Border.Class = ResourceStrings.Get(245);
			this.txttimtenkh.Border.CornerType = (eCornerType)Constants.Get(336);
			this.txttimtenkh.Location = new System.Drawing.Point(Constants.Get(340), Constants.Get(344));
			this.txttimtenkh.Name = ResourceStrings.Get(272);
			this.txttimtenkh.Size = new System.Drawing.Size(Constants.Get(348), Constants.Get(352));
			this.txttimtenkh.TabIndex = Constants.Get(356);
			this.txttimtenkh.WatermarkText = ResourceStrings.Get(295);
			this.txttimtenkh.TextChanged += new System.EventHandler(this.txttimtenkh_TextChanged);
			this.dtpThang.BackgroundStyle.Class = ResourceStrings.Get(350);
			this.dtpThang.BackgroundStyle.CornerType = (eCornerType)Constants.Get(360);
			this.dtpThang.ButtonDropDown.Shortcut = (eShortcut)Constants.Get(364);
			this.dtpThang.ButtonDropDown.Visible = Constants.Get(368) != 0;
			this.dtpThang.CustomFormat = ResourceStrings.Get(397);
			this.dtpThang.Format = (DevComponents.Editors.eDateTimePickerFormat)Constants.Get(372);
			this.dtpThang.IsPopupCalendarOpen = Constants.Get(376) != 0;
			this.dtpThang.Location = new System.Drawing.Point(Constants.Get(380), Constants.Get(384));
			this.dtpThang.MonthCalendar.AnnuallyMarkedDates = new DateTime[Constants.Get(388)];
			this.dtpThang.MonthCalendar.BackgroundStyle.CornerType = (eCornerType)Constants.Get(392);
			this.dtpThang.MonthCalendar.CalendarDimensions = new System.Drawing.Size(Constants.Get(396), Constants.Get(400));
			this.dtpThang.MonthCalendar.ClearButtonVisible = Constants.Get(404) != 0;
			this.dtpThang.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (eColorSchemePart)Constants.Get(408);
			this.dtpThang.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = Constants.Get(412);
			this.dtpThang.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (eColorSchemePart)Constants.Get(416);
			this.dtpThang.MonthCalendar.CommandsBackgroundStyle.BorderTop = (eStyleBorderType)Constants.Get(420);
			this.dtpThang.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (eColorSchemePart)Constants.Get(424);
			this.dtpThang.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = Constants.Get(428);
			this.dtpThang.MonthCalendar.CommandsBackgroundStyle.CornerType = (eCornerType)Constants.Get(432);
			this.dtpThang.MonthCalendar.DisplayMonth = new DateTime(Constants.Get(436), Constants.Get(440), Constants.Get(444), Constants.Get(448), Constants.Get(452), Constants.Get(456), Constants.Get(460));
			this.dtpThang.MonthCalendar.MarkedDates = new DateTime[Constants.Get(464)];
			this.dtpThang.MonthCalendar.MonthlyMarkedDates = new DateTime[Constants.Get(468)];
			this.dtpThang.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (eColorSchemePart)Constants.Get(472);
			this.dtpThang.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = Constants.Get(476);
			this.dtpThang.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (eColorSchemePart)Constants.Get(480);
			this.dtpThang.MonthCalendar.NavigationBackgroundStyle.CornerType = (eCornerType)Constants.Get(484);
			this.dtpThang.MonthCalendar.TodayButtonVisible = Constants.Get(488) != 0;
			this.dtpThang.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[Constants.Get(492)];
			this.dtpThang.Name = ResourceStrings.Get(412);
			this.dtpThang.Size = new System.Drawing.Size(Constants.Get(496), Constants.Get(500));
			this.dtpThang.Style = (eDotNetBarStyle)Constants.Get(504);
			this.dtpThang.TabIndex = Constants.Get(508);
			this.dtpNgay.BackgroundStyle.Class = ResourceStrings.Get(350);
			this.dtpNgay.BackgroundStyle.CornerType = (eCornerType)Constants.Get(512);
			this.dtpNgay.ButtonDropDown.Shortcut = (eShortcut)Constants.Get(516);
			this.dtpNgay.ButtonDropDown.Visible = Constants.Get(520) != 0;
			this.dtpNgay.CustomFormat = ResourceStrings.Get(429);
			this.dtpNgay.Format = (DevComponents.Editors.eDateTimePickerFormat)Constants.Get(524);
			this.dtpNgay.IsPopupCalendarOpen = Constants.Get(528) != 0;
			this.dtpNgay.Location = new System.Drawing.Point(Constants.Get(532), Constants.Get(536));
			this.dtpNgay.MonthCalendar.AnnuallyMarkedDates = new DateTime[Constants.Get(540)];
			this.dtpNgay.MonthCalendar.BackgroundStyle.CornerType = (eCornerType)Constants.Get(544);
			this.dtpNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(Constants.Get(548), Constants.Get(552));
			this.dtpNgay.MonthCalendar.ClearButtonVisible = Constants.Get(556) != 0;
			this.dtpNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = (eColorSchemePart)Constants.Get(560);
			this.dtpNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = Constants.Get(564);
			this.dtpNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = (eColorSchemePart)Constants.Get(568);
			this.dtpNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = (eStyleBorderType)Constants.Get(572);
			this.dtpNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = (eColorSchemePart)Constants.Get(576);
			this.dtpNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = Constants.Get(580);
			this.dtpNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = (eCornerType)Constants.Get(584);
			this.dtpNgay.MonthCalendar.DisplayMonth = new DateTime(Constants.Get(588), Constants.Get(592), Constants.Get(596), Constants.Get(600), Constants.Get(604), Constants.Get(608), Constants.Get(612));
			this.dtpNgay.MonthCalendar.MarkedDates = new DateTime[Constants.Get(616)];
			this.dtpNgay.MonthCalendar.MonthlyMarkedDates = new DateTime[Constants.Get(620)];
			this.dtpNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = (eColorSchemePart)Constants.Get(624);
			this.dtpNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = Constants.Get(628);
			this.dtpNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = (eColorSchemePart)Constants.Get(632);
			this.dtpNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = (eCornerType)Constants.Get(636);
			this.dtpNgay.MonthCalendar.TodayButtonVisible = Constants.Get(640) != 0;
			this.dtpNgay.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[Constants.Get(644)];
			this.dtpNgay.Name = ResourceStrings.Get(450);
			this.dtpNgay.Size = new System.Drawing.Size(Constants.Get(648), Constants.Get(652));
			this.dtpNgay.Style = (eDotNetBarStyle)Constants.Get(656);
			this.dtpNgay.TabIndex = Constants.Get(660);
			this.btnTim.AccessibleRole = (AccessibleRole)Constants.Get(664);
			this.btnTim.ColorTable = (eButtonColor)Constants.Get(668);
			this.btnTim.Location = new System.Drawing.Point(Constants.Get(672), Constants.Get(676));
			this.btnTim.Name = ResourceStrings.Get(465);
			this.btnTim.Size = new System.Drawing.Size(Constants.Get(680), Constants.Get(684));
			this.btnTim.Style = (eDotNetBarStyle)Constants.Get(688);
			this.btnTim.TabIndex = Constants.Get(692);
			this.btnTim.Text = ResourceStrings.Get(480);
			this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
			this.ClientSize = new System.Drawing.Size(Constants.Get(696), Constants.Get(700));
			this.Controls.Add(this.groupPanelMain);
			this.FormBorderStyle = (FormBorderStyle)Constants.Get(704);
			this.Name = ResourceStrings.Get(487);
			this.StartPosition = (FormStartPosition)Constants.Get(708);
			this.Text = ResourceStrings.Get(536);
			this.Load += new System.EventHandler(this.frmtim_khachhang_thunokh_Load);
			this.groupPanelMain.ResumeLayout(Constants.Get(712) != 0);
			this.groupBoxDanhSach.ResumeLayout(Constants.Get(716) != 0);
			((ISupportInitialize)this.dgvDanhSach).EndInit();
			this.groupBoxTimKiem.ResumeLayout(Constants.Get(720) != 0);
			((ISupportInitialize)this.dtpThang).EndInit();
			((ISupportInitialize)this.dtpNgay).EndInit();
			this.ResumeLayout(Constants.Get(724) != 0);
		}

		private void frmtim_khachhang_thunokh_Load(object sender, EventArgs e)
		{
			// Starting both pickers at the current time makes the first search cover today or the
			// current month.
			this.dtpNgay.Value = DateTime.Now;
			this.dtpThang.Value = DateTime.Now;
		}

		private void TimTheoNgay()
		{
			try
			{
				// The opening text is joined from four stored fragments, the same four as in the
				// day-and-name search.
				string text = ResourceStrings.Get(599);
				text = string.Concat(text, ResourceStrings.Get(809));
				text = string.Concat(text, ResourceStrings.Get(1139));
				text = string.Concat(text, ResourceStrings.Get(1431));
				DateTime ngay = this.dtpNgay.Value;
				// Day, month and year go in as plain integers between fragments, so day 5 of month
				// 3 appears as 5 and 3 with no leading zero.
				DataTable dataTable = this.ketNoi.GetDataTable(string.Concat(new object[]
				{
					text,
					ResourceStrings.Get(1544),
					ngay.Day,
					ResourceStrings.Get(1587),
					ngay.Month,
					ResourceStrings.Get(1636),
					ngay.Year,
					ResourceStrings.Get(1683)
				}));
				// A row-count comparison decides whether the grid shows the table or is cleared.
				if (!((dataTable.Rows.Count > Constants.Get(764) ? 1 : 0) == Constants.Get(768)))
				{
					this.dgvDanhSach.DataSource = dataTable;
				}
				else
				{
					this.dgvDanhSach.DataSource = null;
				}
			}
			catch (System.Exception ex)
			{
				// Any failure, including one from the query, is shown in a message box and the
				// grid keeps its previous content.
				MessageBox.Show(ex.Message, ResourceStrings.Get(1686));
			}
		}

		private void TimTheoThang()
		{
			try
			{
				string text = ResourceStrings.Get(599);
				text = string.Concat(text, ResourceStrings.Get(809));
				text = string.Concat(text, ResourceStrings.Get(1139));
				text = string.Concat(text, ResourceStrings.Get(1431));
				// Only the month and year are used, led by a different fragment than in the day
				// search.
				DateTime thang = this.dtpThang.Value;
				DataTable dataTable = this.ketNoi.GetDataTable(string.Concat(new object[]
				{
					text,
					ResourceStrings.Get(1727),
					thang.Month,
					ResourceStrings.Get(1636),
					thang.Year,
					ResourceStrings.Get(1683)
				}));
				if (!((dataTable.Rows.Count > Constants.Get(800) ? 1 : 0) == Constants.Get(804)))
				{
					this.dgvDanhSach.DataSource = dataTable;
				}
				else
				{
					this.dgvDanhSach.DataSource = null;
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, ResourceStrings.Get(1686));
			}
		}

		private void TimTheoNgayVaTen()
		{
			try
			{
				string text = ResourceStrings.Get(599);
				text = string.Concat(text, ResourceStrings.Get(809));
				text = string.Concat(text, ResourceStrings.Get(1139));
				text = string.Concat(text, ResourceStrings.Get(1431));
				DateTime ngay = this.dtpNgay.Value;
				text = string.Concat(new object[]
				{
					text,
					ResourceStrings.Get(1544),
					ngay.Day,
					ResourceStrings.Get(1587),
					ngay.Month,
					ResourceStrings.Get(1636),
					ngay.Year,
					ResourceStrings.Get(1683)
				});
				// A null Text becomes an empty string, then single quotes are doubled before the
				// name is placed between two fragments.
				text = string.Concat(text, ResourceStrings.Get(1774), (this.txttimtenkh.Text ?? string.Empty).Replace("'", "''"), ResourceStrings.Get(1827));
				DataTable dataTable = this.ketNoi.GetDataTable(text);
				if (!((dataTable.Rows.Count > Constants.Get(844) ? 1 : 0) == Constants.Get(848)))
				{
					this.dgvDanhSach.DataSource = dataTable;
				}
				else
				{
					this.dgvDanhSach.DataSource = null;
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, ResourceStrings.Get(1686));
			}
		}

		private void TimTheoThangVaTen()
		{
			try
			{
				string text = ResourceStrings.Get(599);
				text = string.Concat(text, ResourceStrings.Get(809));
				// This fragment comes from a different entry than in the other three searches, so
				// edits to the shared opening text must cover both entries.
				text = string.Concat(text, ResourceStrings.Get(1906));
				text = string.Concat(text, ResourceStrings.Get(1431));
				DateTime thang = this.dtpThang.Value;
				text = string.Concat(new object[]
				{
					text,
					ResourceStrings.Get(1727),
					thang.Month,
					ResourceStrings.Get(1636),
					thang.Year,
					ResourceStrings.Get(1683)
				});
				text = string.Concat(text, ResourceStrings.Get(1774), (this.txttimtenkh.Text ?? string.Empty).Replace("'", "''"), ResourceStrings.Get(1827));
				DataTable dataTable = this.ketNoi.GetDataTable(text);
				if (!((dataTable.Rows.Count > Constants.Get(880) ? 1 : 0) == Constants.Get(884)))
				{
					this.dgvDanhSach.DataSource = dataTable;
				}
				else
				{
					this.dgvDanhSach.DataSource = null;
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, ResourceStrings.Get(1686));
			}
		}

		/// <summary>
		/// Every pre-paint event walks all grid rows backwards from an index derived from RowCount,
		/// so the work grows with the row count on each painted row.
		/// </summary>
		private void dgvDanhSach_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			int num;
			bool flag = (this.dgvDanhSach.Rows.Count > Constants.Get(888) ? 1 : 0) == Constants.Get(892);
			if (!flag)
			{
				num = this.dgvDanhSach.RowCount - Constants.Get(896);
				for (;;)
				{
					flag = (num < Constants.Get(920) ? 1 : 0) == Constants.Get(924);
					if (!flag)
					{
						break;
					}
					// Two cell comparisons against stored texts choose between RowColorA and
					// RowColorB; a row that reaches neither assignment keeps its existing back
					// color.
					flag = (Convert.ToString(this.dgvDanhSach.Rows[num].Cells[Constants.Get(900)].Value) == ResourceStrings.Get(2196) ? 1 : 0) == Constants.Get(904);
					if (!flag)
					{
						this.dgvDanhSach.Rows[num].DefaultCellStyle.BackColor = RowColorA.Get();
					}
					else
					{
						flag = (Convert.ToString(this.dgvDanhSach.Rows[num].Cells[Constants.Get(908)].Value) == ResourceStrings.Get(2209) ? 1 : 0) == Constants.Get(912);
						if (!flag)
						{
							this.dgvDanhSach.Rows[num].DefaultCellStyle.BackColor = RowColorB.Get();
						}
					}
					num -= Constants.Get(916);
				}
			}
		}

		private void dgvDanhSach_DoubleClick(object sender, EventArgs e)
		{
			if (this.dgvDanhSach.CurrentRow == null)
			{
				return;
			}
			// Convert.ToString turns null or DBNull cells into empty strings, so the callback
			// receives no null.
			string text = Convert.ToString(this.dgvDanhSach.CurrentRow.Cells[Constants.Get(928)].Value);
			string text2 = Convert.ToString(this.dgvDanhSach.CurrentRow.Cells[Constants.Get(932)].Value);
			string text3 = Convert.ToString(this.dgvDanhSach.CurrentRow.Cells[Constants.Get(936)].Value);
			string text4 = Convert.ToString(this.dgvDanhSach.CurrentRow.Cells[Constants.Get(940)].Value);
			string text5 = Convert.ToString(this.dgvDanhSach.CurrentRow.Cells[Constants.Get(944)].Value);
			bool flag = this.LAYDL != null;
			if (flag)
			{
				this.LAYDL(text, text2, text3, text4, text5);
			}
			// The form closes even when no callback is attached.
			this.Close();
		}

		private void btnTim_Click(object sender, EventArgs e)
		{
			// The day search takes precedence: the month check box is tested only on the other
			// branch, and no search runs when both tests fall through.
			bool flag = (this.chkTheoNgay.Checked ? 1 : 0) == Constants.Get(968);
			if (!flag)
			{
				this.TimTheoNgay();
			}
			else
			{
				bool flag2 = (this.chkTheoThang.Checked ? 1 : 0) == Constants.Get(972);
				if (!flag2)
				{
					this.TimTheoThang();
				}
			}
		}

		/// <summary>
		/// Searches as the name is typed: by the chosen day or by the chosen month, as the check
		/// boxes say, together with the name.
		/// </summary>
		private void txttimtenkh_TextChanged(object sender, EventArgs e)
		{
			// Each change to the text runs a full query, and nothing happens when neither box is
			// checked.
			if (this.chkTheoNgay.Checked)
			{
				this.TimTheoNgayVaTen();
			}
			else if (this.chkTheoThang.Checked)
			{
				this.TimTheoThangVaTen();
			}
		}
	}
}
