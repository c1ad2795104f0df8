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

		public GetString LAYDL;

		private IContainer components = null;

		private DatabaseConnection ketNoi = new DatabaseConnection();

		public frmtim_khachhang_thunokh()
		{
			this.InitializeComponent();
		}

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
			LayoutSuspender.SuspendControl(this.groupPanelMain);
			LayoutSuspender.SuspendControl(this.groupBoxDanhSach);
			InitializeBeginner.Begin(this.dgvDanhSach);
			LayoutSuspender.SuspendControl(this.groupBoxTimKiem);
			InitializeBeginner.Begin(this.dtpThang);
			InitializeBeginner.Begin(this.dtpNgay);
			LayoutSuspender.SuspendForm(this);
			CanvasColorSetter.Set(this.groupPanelMain, ControlColorGetter.Get());
			ColorSchemeStyleSetter.Set(this.groupPanelMain, (eDotNetBarStyle)Constants.Get(4));
			Holder362.Add(Holder363.GetControls(this.groupPanelMain), this.groupBoxDanhSach);
			Holder362.Add(Holder363.GetControls(this.groupPanelMain), this.groupBoxTimKiem);
			Holder265.SetDock(this.groupPanelMain, (DockStyle)Constants.Get(8));
			SingletonHolder380.SetLocation(this.groupPanelMain, new System.Drawing.Point(Constants.Get(12), Constants.Get(16)));
			Holder360.SetName(this.groupPanelMain, ResourceStrings.Get(1));
			SingletonHolder355.SetSize(this.groupPanelMain, new System.Drawing.Size(Constants.Get(20), Constants.Get(24)));
			BackColor2SchemePartSetter.Set(SingletonHolder407.GetStyle(this.groupPanelMain), (eColorSchemePart)Constants.Get(28));
			BackColorGradientAngleSetter.Set(SingletonHolder407.GetStyle(this.groupPanelMain), Constants.Get(32));
			Holder321.SetBackColorSchemePart(SingletonHolder407.GetStyle(this.groupPanelMain), (eColorSchemePart)Constants.Get(36));
			BorderBottomSetter.Set(SingletonHolder407.GetStyle(this.groupPanelMain), (eStyleBorderType)Constants.Get(40));
			BorderBottomWidthSetter.Set(SingletonHolder407.GetStyle(this.groupPanelMain), Constants.Get(44));
			BorderColorSchemePartSetter.Set(SingletonHolder407.GetStyle(this.groupPanelMain), (eColorSchemePart)Constants.Get(48));
			Holder323.SetBorderLeft(SingletonHolder407.GetStyle(this.groupPanelMain), (eStyleBorderType)Constants.Get(52));
			Holder266.SetBorderLeftWidth(SingletonHolder407.GetStyle(this.groupPanelMain), Constants.Get(56));
			Holder209.SetBorderRight(SingletonHolder407.GetStyle(this.groupPanelMain), (eStyleBorderType)Constants.Get(60));
			Holder152.SetBorderRightWidth(SingletonHolder407.GetStyle(this.groupPanelMain), Constants.Get(64));
			BorderTopSetter.Set(SingletonHolder407.GetStyle(this.groupPanelMain), (eStyleBorderType)Constants.Get(68));
			BorderTopWidthSetter.Set(SingletonHolder407.GetStyle(this.groupPanelMain), Constants.Get(72));
			Holder095.SetCornerDiameter(SingletonHolder407.GetStyle(this.groupPanelMain), Constants.Get(76));
			Holder207.SetCornerType(SingletonHolder407.GetStyle(this.groupPanelMain), (eCornerType)Constants.Get(80));
			SingletonHolder457.SetTextAlignment(SingletonHolder407.GetStyle(this.groupPanelMain), (eStyleTextAlignment)Constants.Get(84));
			SingletonHolder432.SetTextColorSchemePart(SingletonHolder407.GetStyle(this.groupPanelMain), (eColorSchemePart)Constants.Get(88));
			SingletonHolder382.SetTextLineAlignment(SingletonHolder407.GetStyle(this.groupPanelMain), (eStyleTextAlignment)Constants.Get(92));
			Holder207.SetCornerType(SingletonHolder357.GetStyleMouseDown(this.groupPanelMain), (eCornerType)Constants.Get(96));
			Holder207.SetCornerType(SingletonHolder332.GetStyleMouseOver(this.groupPanelMain), (eCornerType)Constants.Get(100));
			SingletonHolder305.SetTabIndex(this.groupPanelMain, Constants.Get(104));
			Holder358.SetText(this.groupPanelMain, ResourceStrings.Get(24));
			SingletonHolder431.SetBackColor(this.groupBoxDanhSach, SingletonHolder456.Transparent());
			Holder362.Add(Holder363.GetControls(this.groupBoxDanhSach), this.dgvDanhSach);
			Holder265.SetDock(this.groupBoxDanhSach, (DockStyle)Constants.Get(108));
			SingletonHolder380.SetLocation(this.groupBoxDanhSach, new System.Drawing.Point(Constants.Get(112), Constants.Get(116)));
			Holder360.SetName(this.groupBoxDanhSach, ResourceStrings.Get(45));
			SingletonHolder355.SetSize(this.groupBoxDanhSach, new System.Drawing.Size(Constants.Get(120), Constants.Get(124)));
			SingletonHolder305.SetTabIndex(this.groupBoxDanhSach, Constants.Get(128));
			Holder208.SetTabStop(this.groupBoxDanhSach, Constants.Get(132) != 0);
			SingletonHolder307.SetAllowUserToAddRows(this.dgvDanhSach, Constants.Get(136) != 0);
			SingletonHolder282.SetAllowUserToDeleteRows(this.dgvDanhSach, Constants.Get(140) != 0);
			Holder037.SetAutoSizeColumnsMode(this.dgvDanhSach, (DataGridViewAutoSizeColumnsMode)Constants.Get(144));
			ColumnHeadersHeightSizeModeSetter.Set(this.dgvDanhSach, (DataGridViewColumnHeadersHeightSizeMode)Constants.Get(148));
			AlignmentSetter.Set(cellStyle, (DataGridViewContentAlignment)Constants.Get(152));
			CellBackColorSetter.Set(cellStyle, WindowColorGetter.Get());
			CellFontSetter.Set(cellStyle, FontFactory.Create(ResourceStrings.Get(64), Constants.GetSingle(156), (FontStyle)Constants.Get(160), (GraphicsUnit)Constants.Get(164), (byte)Constants.Get(168)));
			CellForeColorSetter.Set(cellStyle, ControlTextColorGetter.Get());
			SelectionBackColorSetter.Set(cellStyle, HighlightColorGetter.Get());
			SelectionForeColorSetter.Set(cellStyle, ControlTextColorGetter.Get());
			WrapModeSetter.Set(cellStyle, (DataGridViewTriState)Constants.Get(172));
			DefaultCellStyleSetter.Set(this.dgvDanhSach, cellStyle);
			Holder265.SetDock(this.dgvDanhSach, (DockStyle)Constants.Get(176));
			GridColorSetter.Set(this.dgvDanhSach, ColorFactory.FromArgb(Constants.Get(180), Constants.Get(184), Constants.Get(188)));
			SingletonHolder380.SetLocation(this.dgvDanhSach, new System.Drawing.Point(Constants.Get(192), Constants.Get(196)));
			Holder360.SetName(this.dgvDanhSach, ResourceStrings.Get(105));
			ReadOnlySetter.Set(this.dgvDanhSach, Constants.Get(200) != 0);
			SelectionModeSetter.Set(this.dgvDanhSach, (DataGridViewSelectionMode)Constants.Get(204));
			SingletonHolder355.SetSize(this.dgvDanhSach, new System.Drawing.Size(Constants.Get(208), Constants.Get(212)));
			SingletonHolder305.SetTabIndex(this.dgvDanhSach, Constants.Get(216));
			RowPrePaintSubscriber.Add(this.dgvDanhSach, new DataGridViewRowPrePaintEventHandler(this.dgvDanhSach_RowPrePaint));
			Holder322.AddDoubleClick(this.dgvDanhSach, new System.EventHandler(this.dgvDanhSach_DoubleClick));
			SingletonHolder431.SetBackColor(this.groupBoxTimKiem, SingletonHolder456.Transparent());
			Holder362.Add(Holder363.GetControls(this.groupBoxTimKiem), this.chkTheoNgay);
			Holder362.Add(Holder363.GetControls(this.groupBoxTimKiem), this.chkTheoThang);
			Holder362.Add(Holder363.GetControls(this.groupBoxTimKiem), this.labelX7);
			Holder362.Add(Holder363.GetControls(this.groupBoxTimKiem), this.txttimtenkh);
			Holder362.Add(Holder363.GetControls(this.groupBoxTimKiem), this.dtpThang);
			Holder362.Add(Holder363.GetControls(this.groupBoxTimKiem), this.dtpNgay);
			Holder362.Add(Holder363.GetControls(this.groupBoxTimKiem), this.btnTim);
			Holder265.SetDock(this.groupBoxTimKiem, (DockStyle)Constants.Get(220));
			SingletonHolder380.SetLocation(this.groupBoxTimKiem, new System.Drawing.Point(Constants.Get(224), Constants.Get(228)));
			Holder360.SetName(this.groupBoxTimKiem, ResourceStrings.Get(126));
			SingletonHolder355.SetSize(this.groupBoxTimKiem, new System.Drawing.Size(Constants.Get(232), Constants.Get(236)));
			SingletonHolder305.SetTabIndex(this.groupBoxTimKiem, Constants.Get(240));
			Holder208.SetTabStop(this.groupBoxTimKiem, Constants.Get(244) != 0);
			Holder207.SetCornerType(SingletonHolder406.GetBackgroundStyle(this.chkTheoNgay), (eCornerType)Constants.Get(248));
			Holder151.SetCheckBoxStyle(this.chkTheoNgay, (eCheckBoxStyle)Constants.Get(252));
			SingletonHolder380.SetLocation(this.chkTheoNgay, new System.Drawing.Point(Constants.Get(256), Constants.Get(260)));
			Holder360.SetName(this.chkTheoNgay, ResourceStrings.Get(145));
			SingletonHolder355.SetSize(this.chkTheoNgay, new System.Drawing.Size(Constants.Get(264), Constants.Get(268)));
			Holder094.SetStyle(this.chkTheoNgay, (eDotNetBarStyle)Constants.Get(272));
			SingletonHolder305.SetTabIndex(this.chkTheoNgay, Constants.Get(276));
			Holder358.SetText(this.chkTheoNgay, ResourceStrings.Get(162));
			Holder207.SetCornerType(SingletonHolder406.GetBackgroundStyle(this.chkTheoThang), (eCornerType)Constants.Get(280));
			Holder151.SetCheckBoxStyle(this.chkTheoThang, (eCheckBoxStyle)Constants.Get(284));
			SingletonHolder380.SetLocation(this.chkTheoThang, new System.Drawing.Point(Constants.Get(288), Constants.Get(292)));
			Holder360.SetName(this.chkTheoThang, ResourceStrings.Get(171));
			SingletonHolder355.SetSize(this.chkTheoThang, new System.Drawing.Size(Constants.Get(296), Constants.Get(300)));
			Holder094.SetStyle(this.chkTheoThang, (eDotNetBarStyle)Constants.Get(304));
			SingletonHolder305.SetTabIndex(this.chkTheoThang, Constants.Get(308));
			Holder358.SetText(this.chkTheoThang, ResourceStrings.Get(190));
			SingletonHolder431.SetBackColor(this.labelX7, SingletonHolder456.Transparent());
			Holder207.SetCornerType(SingletonHolder406.GetBackgroundStyle(this.labelX7), (eCornerType)Constants.Get(312));
			SingletonHolder380.SetLocation(this.labelX7, new System.Drawing.Point(Constants.Get(316), Constants.Get(320)));
			Holder360.SetName(this.labelX7, ResourceStrings.Get(201));
			SingletonHolder355.SetSize(this.labelX7, new System.Drawing.Size(Constants.Get(324), Constants.Get(328)));
			SingletonHolder305.SetTabIndex(this.labelX7, Constants.Get(332));
			Holder358.SetText(this.labelX7, ResourceStrings.Get(216));
			SingletonHolder306.SetClass(SingletonHolder381.GetBorder(this.txttimtenkh), ResourceStrings.Get(245));
			Holder207.SetCornerType(SingletonHolder381.GetBorder(this.txttimtenkh), (eCornerType)Constants.Get(336));
			SingletonHolder380.SetLocation(this.txttimtenkh, new System.Drawing.Point(Constants.Get(340), Constants.Get(344)));
			Holder360.SetName(this.txttimtenkh, ResourceStrings.Get(272));
			SingletonHolder355.SetSize(this.txttimtenkh, new System.Drawing.Size(Constants.Get(348), Constants.Get(352)));
			SingletonHolder305.SetTabIndex(this.txttimtenkh, Constants.Get(356));
			SingletonHolder356.SetWatermarkText(this.txttimtenkh, ResourceStrings.Get(295));
			SingletonHolder331.AddTextChanged(this.txttimtenkh, new System.EventHandler(this.txttimtenkh_TextChanged));
			SingletonHolder306.SetClass(SingletonHolder281.GetBackgroundStyle(this.dtpThang), ResourceStrings.Get(350));
			Holder207.SetCornerType(SingletonHolder281.GetBackgroundStyle(this.dtpThang), (eCornerType)Constants.Get(360));
			Holder036.SetShortcut(ButtonDropDownGetter.Get(this.dtpThang), (eShortcut)Constants.Get(364));
			VisibleSetter.Set(ButtonDropDownGetter.Get(this.dtpThang), Constants.Get(368) != 0);
			CustomFormatSetter.Set(this.dtpThang, ResourceStrings.Get(397));
			FormatSetter.Set(this.dtpThang, (DevComponents.Editors.eDateTimePickerFormat)Constants.Get(372));
			PopupCalendarOpenSetter.Set(this.dtpThang, Constants.Get(376) != 0);
			SingletonHolder380.SetLocation(this.dtpThang, new System.Drawing.Point(Constants.Get(380), Constants.Get(384)));
			AnnuallyMarkedDatesSetter.Set(Holder093.GetMonthCalendar(this.dtpThang), new DateTime[Constants.Get(388)]);
			Holder207.SetCornerType(CalendarBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpThang)), (eCornerType)Constants.Get(392));
			CalendarDimensionsSetter.Set(Holder093.GetMonthCalendar(this.dtpThang), new System.Drawing.Size(Constants.Get(396), Constants.Get(400)));
			ClearButtonVisibleSetter.Set(Holder093.GetMonthCalendar(this.dtpThang), Constants.Get(404) != 0);
			BackColor2SchemePartSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpThang)), (eColorSchemePart)Constants.Get(408));
			BackColorGradientAngleSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpThang)), Constants.Get(412));
			Holder321.SetBackColorSchemePart(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpThang)), (eColorSchemePart)Constants.Get(416));
			BorderTopSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpThang)), (eStyleBorderType)Constants.Get(420));
			BorderTopColorSchemePartSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpThang)), (eColorSchemePart)Constants.Get(424));
			BorderTopWidthSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpThang)), Constants.Get(428));
			Holder207.SetCornerType(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpThang)), (eCornerType)Constants.Get(432));
			DisplayMonthSetter.Set(Holder093.GetMonthCalendar(this.dtpThang), new DateTime(Constants.Get(436), Constants.Get(440), Constants.Get(444), Constants.Get(448), Constants.Get(452), Constants.Get(456), Constants.Get(460)));
			MarkedDatesSetter.Set(Holder093.GetMonthCalendar(this.dtpThang), new DateTime[Constants.Get(464)]);
			MonthlyMarkedDatesSetter.Set(Holder093.GetMonthCalendar(this.dtpThang), new DateTime[Constants.Get(468)]);
			BackColor2SchemePartSetter.Set(Holder264.GetNavigationBackgroundStyle(Holder093.GetMonthCalendar(this.dtpThang)), (eColorSchemePart)Constants.Get(472));
			BackColorGradientAngleSetter.Set(Holder264.GetNavigationBackgroundStyle(Holder093.GetMonthCalendar(this.dtpThang)), Constants.Get(476));
			Holder321.SetBackColorSchemePart(Holder264.GetNavigationBackgroundStyle(Holder093.GetMonthCalendar(this.dtpThang)), (eColorSchemePart)Constants.Get(480));
			Holder207.SetCornerType(Holder264.GetNavigationBackgroundStyle(Holder093.GetMonthCalendar(this.dtpThang)), (eCornerType)Constants.Get(484));
			Holder150.SetTodayButtonVisible(Holder093.GetMonthCalendar(this.dtpThang), Constants.Get(488) != 0);
			SingletonHolder455.SetWeeklyMarkedDays(Holder093.GetMonthCalendar(this.dtpThang), new DayOfWeek[Constants.Get(492)]);
			Holder360.SetName(this.dtpThang, ResourceStrings.Get(412));
			SingletonHolder355.SetSize(this.dtpThang, new System.Drawing.Size(Constants.Get(496), Constants.Get(500)));
			SingletonHolder330.SetStyle(this.dtpThang, (eDotNetBarStyle)Constants.Get(504));
			SingletonHolder305.SetTabIndex(this.dtpThang, Constants.Get(508));
			SingletonHolder306.SetClass(SingletonHolder281.GetBackgroundStyle(this.dtpNgay), ResourceStrings.Get(350));
			Holder207.SetCornerType(SingletonHolder281.GetBackgroundStyle(this.dtpNgay), (eCornerType)Constants.Get(512));
			Holder036.SetShortcut(ButtonDropDownGetter.Get(this.dtpNgay), (eShortcut)Constants.Get(516));
			VisibleSetter.Set(ButtonDropDownGetter.Get(this.dtpNgay), Constants.Get(520) != 0);
			CustomFormatSetter.Set(this.dtpNgay, ResourceStrings.Get(429));
			FormatSetter.Set(this.dtpNgay, (DevComponents.Editors.eDateTimePickerFormat)Constants.Get(524));
			PopupCalendarOpenSetter.Set(this.dtpNgay, Constants.Get(528) != 0);
			SingletonHolder380.SetLocation(this.dtpNgay, new System.Drawing.Point(Constants.Get(532), Constants.Get(536)));
			AnnuallyMarkedDatesSetter.Set(Holder093.GetMonthCalendar(this.dtpNgay), new DateTime[Constants.Get(540)]);
			Holder207.SetCornerType(CalendarBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpNgay)), (eCornerType)Constants.Get(544));
			CalendarDimensionsSetter.Set(Holder093.GetMonthCalendar(this.dtpNgay), new System.Drawing.Size(Constants.Get(548), Constants.Get(552)));
			ClearButtonVisibleSetter.Set(Holder093.GetMonthCalendar(this.dtpNgay), Constants.Get(556) != 0);
			BackColor2SchemePartSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpNgay)), (eColorSchemePart)Constants.Get(560));
			BackColorGradientAngleSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpNgay)), Constants.Get(564));
			Holder321.SetBackColorSchemePart(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpNgay)), (eColorSchemePart)Constants.Get(568));
			BorderTopSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpNgay)), (eStyleBorderType)Constants.Get(572));
			BorderTopColorSchemePartSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpNgay)), (eColorSchemePart)Constants.Get(576));
			BorderTopWidthSetter.Set(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpNgay)), Constants.Get(580));
			Holder207.SetCornerType(CommandsBackgroundStyleGetter.Get(Holder093.GetMonthCalendar(this.dtpNgay)), (eCornerType)Constants.Get(584));
			DisplayMonthSetter.Set(Holder093.GetMonthCalendar(this.dtpNgay), new DateTime(Constants.Get(588), Constants.Get(592), Constants.Get(596), Constants.Get(600), Constants.Get(604), Constants.Get(608), Constants.Get(612)));
			MarkedDatesSetter.Set(Holder093.GetMonthCalendar(this.dtpNgay), new DateTime[Constants.Get(616)]);
			MonthlyMarkedDatesSetter.Set(Holder093.GetMonthCalendar(this.dtpNgay), new DateTime[Constants.Get(620)]);
			BackColor2SchemePartSetter.Set(Holder264.GetNavigationBackgroundStyle(Holder093.GetMonthCalendar(this.dtpNgay)), (eColorSchemePart)Constants.Get(624));
			BackColorGradientAngleSetter.Set(Holder264.GetNavigationBackgroundStyle(Holder093.GetMonthCalendar(this.dtpNgay)), Constants.Get(628));
			Holder321.SetBackColorSchemePart(Holder264.GetNavigationBackgroundStyle(Holder093.GetMonthCalendar(this.dtpNgay)), (eColorSchemePart)Constants.Get(632));
			Holder207.SetCornerType(Holder264.GetNavigationBackgroundStyle(Holder093.GetMonthCalendar(this.dtpNgay)), (eCornerType)Constants.Get(636));
			Holder150.SetTodayButtonVisible(Holder093.GetMonthCalendar(this.dtpNgay), Constants.Get(640) != 0);
			SingletonHolder455.SetWeeklyMarkedDays(Holder093.GetMonthCalendar(this.dtpNgay), new DayOfWeek[Constants.Get(644)]);
			Holder360.SetName(this.dtpNgay, ResourceStrings.Get(450));
			SingletonHolder355.SetSize(this.dtpNgay, new System.Drawing.Size(Constants.Get(648), Constants.Get(652)));
			SingletonHolder330.SetStyle(this.dtpNgay, (eDotNetBarStyle)Constants.Get(656));
			SingletonHolder305.SetTabIndex(this.dtpNgay, Constants.Get(660));
			SingletonHolder430.SetAccessibleRole(this.btnTim, (AccessibleRole)Constants.Get(664));
			SingletonHolder405.SetColorTable(this.btnTim, (eButtonColor)Constants.Get(668));
			SingletonHolder380.SetLocation(this.btnTim, new System.Drawing.Point(Constants.Get(672), Constants.Get(676)));
			Holder360.SetName(this.btnTim, ResourceStrings.Get(465));
			SingletonHolder355.SetSize(this.btnTim, new System.Drawing.Size(Constants.Get(680), Constants.Get(684)));
			SingletonHolder330.SetStyle(this.btnTim, (eDotNetBarStyle)Constants.Get(688));
			SingletonHolder305.SetTabIndex(this.btnTim, Constants.Get(692));
			Holder358.SetText(this.btnTim, ResourceStrings.Get(480));
			SingletonHolder280.AddClick(this.btnTim, new System.EventHandler(this.btnTim_Click));
			Holder364.SetClientSize(this, new System.Drawing.Size(Constants.Get(696), Constants.Get(700)));
			Holder362.Add(Holder363.GetFormControls(this), this.groupPanelMain);
			Holder361.SetFormBorderStyle(this, (FormBorderStyle)Constants.Get(704));
			Holder360.SetFormName(this, ResourceStrings.Get(487));
			Holder359.SetStartPosition(this, (FormStartPosition)Constants.Get(708));
			Holder358.SetText(this, ResourceStrings.Get(536));
			Holder357.AddLoad(this, new System.EventHandler(this.frmtim_khachhang_thunokh_Load));
			Holder355.ResumeControlLayout(this.groupPanelMain, Constants.Get(712) != 0);
			Holder355.ResumeControlLayout(this.groupBoxDanhSach, Constants.Get(716) != 0);
			Holder356.EndInit(this.dgvDanhSach);
			Holder355.ResumeControlLayout(this.groupBoxTimKiem, Constants.Get(720) != 0);
			Holder356.EndInit(this.dtpThang);
			Holder356.EndInit(this.dtpNgay);
			Holder355.ResumeFormLayout(this, Constants.Get(724) != 0);
		}

		private void frmtim_khachhang_thunokh_Load(object sender, EventArgs e)
		{
			DateValueSetter.Set(this.dtpNgay, Holder038.Now());
			DateValueSetter.Set(this.dtpThang, Holder038.Now());
		}

		private void TimTheoNgay()
		{
			try
			{
				string text = ResourceStrings.Get(599);
				text = Holder267.Concat(text, ResourceStrings.Get(809));
				text = Holder267.Concat(text, ResourceStrings.Get(1139));
				text = Holder267.Concat(text, ResourceStrings.Get(1431));
				DateTime ngay = Holder096.GetValue(this.dtpNgay);
				DataTable dataTable = SingletonHolder408.GetDataTable(this.ketNoi, SingletonHolder433.Concat(new object[]
				{
					text,
					ResourceStrings.Get(1544),
					Holder210.Day(ref ngay),
					ResourceStrings.Get(1587),
					Holder153.Month(ref ngay),
					ResourceStrings.Get(1636),
					SingletonHolder458.Year(ref ngay),
					ResourceStrings.Get(1683)
				}));
				if (!((SingletonHolder358.GetCount(SingletonHolder383.GetRows(dataTable)) > Constants.Get(764) ? 1 : 0) == Constants.Get(768)))
				{
					SingletonHolder333.SetDataSource(this.dgvDanhSach, dataTable);
				}
				else
				{
					SingletonHolder333.SetDataSource(this.dgvDanhSach, null);
				}
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.DialogResult dialogResult = SingletonHolder283.Show(SingletonHolder308.GetMessage(ex), ResourceStrings.Get(1686));
			}
		}

		private void TimTheoThang()
		{
			try
			{
				string text = ResourceStrings.Get(599);
				text = Holder267.Concat(text, ResourceStrings.Get(809));
				text = Holder267.Concat(text, ResourceStrings.Get(1139));
				text = Holder267.Concat(text, ResourceStrings.Get(1431));
				DateTime thang = Holder096.GetValue(this.dtpThang);
				DataTable dataTable = SingletonHolder408.GetDataTable(this.ketNoi, SingletonHolder433.Concat(new object[]
				{
					text,
					ResourceStrings.Get(1727),
					Holder153.Month(ref thang),
					ResourceStrings.Get(1636),
					SingletonHolder458.Year(ref thang),
					ResourceStrings.Get(1683)
				}));
				if (!((SingletonHolder358.GetCount(SingletonHolder383.GetRows(dataTable)) > Constants.Get(800) ? 1 : 0) == Constants.Get(804)))
				{
					SingletonHolder333.SetDataSource(this.dgvDanhSach, dataTable);
				}
				else
				{
					SingletonHolder333.SetDataSource(this.dgvDanhSach, null);
				}
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.DialogResult dialogResult = SingletonHolder283.Show(SingletonHolder308.GetMessage(ex), ResourceStrings.Get(1686));
			}
		}

		private void TimTheoNgayVaTen()
		{
			try
			{
				string text = ResourceStrings.Get(599);
				text = Holder267.Concat(text, ResourceStrings.Get(809));
				text = Holder267.Concat(text, ResourceStrings.Get(1139));
				text = Holder267.Concat(text, ResourceStrings.Get(1431));
				DateTime ngay = Holder096.GetValue(this.dtpNgay);
				text = SingletonHolder433.Concat(new object[]
				{
					text,
					ResourceStrings.Get(1544),
					Holder210.Day(ref ngay),
					ResourceStrings.Get(1587),
					Holder153.Month(ref ngay),
					ResourceStrings.Get(1636),
					SingletonHolder458.Year(ref ngay),
					ResourceStrings.Get(1683)
				});
				text = Holder324.Concat(text, ResourceStrings.Get(1774), (TextGetter.Get(this.txttimtenkh) ?? string.Empty).Replace("'", "''"), ResourceStrings.Get(1827));
				DataTable dataTable = SingletonHolder408.GetDataTable(this.ketNoi, text);
				if (!((SingletonHolder358.GetCount(SingletonHolder383.GetRows(dataTable)) > Constants.Get(844) ? 1 : 0) == Constants.Get(848)))
				{
					SingletonHolder333.SetDataSource(this.dgvDanhSach, dataTable);
				}
				else
				{
					SingletonHolder333.SetDataSource(this.dgvDanhSach, null);
				}
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.DialogResult dialogResult = SingletonHolder283.Show(SingletonHolder308.GetMessage(ex), ResourceStrings.Get(1686));
			}
		}

		private void TimTheoThangVaTen()
		{
			try
			{
				string text = ResourceStrings.Get(599);
				text = Holder267.Concat(text, ResourceStrings.Get(809));
				text = Holder267.Concat(text, ResourceStrings.Get(1906));
				text = Holder267.Concat(text, ResourceStrings.Get(1431));
				DateTime thang = Holder096.GetValue(this.dtpThang);
				text = SingletonHolder433.Concat(new object[]
				{
					text,
					ResourceStrings.Get(1727),
					Holder153.Month(ref thang),
					ResourceStrings.Get(1636),
					SingletonHolder458.Year(ref thang),
					ResourceStrings.Get(1683)
				});
				text = Holder324.Concat(text, ResourceStrings.Get(1774), (TextGetter.Get(this.txttimtenkh) ?? string.Empty).Replace("'", "''"), ResourceStrings.Get(1827));
				DataTable dataTable = SingletonHolder408.GetDataTable(this.ketNoi, text);
				if (!((SingletonHolder358.GetCount(SingletonHolder383.GetRows(dataTable)) > Constants.Get(880) ? 1 : 0) == Constants.Get(884)))
				{
					SingletonHolder333.SetDataSource(this.dgvDanhSach, dataTable);
				}
				else
				{
					SingletonHolder333.SetDataSource(this.dgvDanhSach, null);
				}
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.DialogResult dialogResult = SingletonHolder283.Show(SingletonHolder308.GetMessage(ex), ResourceStrings.Get(1686));
			}
		}

		private void dgvDanhSach_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			int num;
			bool flag = (RowCollectionCount.Get(GridRowsGetter.Get(this.dgvDanhSach)) > Constants.Get(888) ? 1 : 0) == Constants.Get(892);
			if (!flag)
			{
				num = GridRowCountGetter.Get(this.dgvDanhSach) - Constants.Get(896);
				for (;;)
				{
					flag = (num < Constants.Get(920) ? 1 : 0) == Constants.Get(924);
					if (!flag)
					{
						break;
					}
					flag = (StringEquality.AreEqual(ControlText.Get(CellValueGetter.Get(CellIndexer.Get(RowCellsGetter.Get(RowIndexer.Get(GridRowsGetter.Get(this.dgvDanhSach), num)), Constants.Get(900)))), ResourceStrings.Get(2196)) ? 1 : 0) == Constants.Get(904);
					if (!flag)
					{
						CellBackColorSetter.Set(RowDefaultCellStyleGetter.Get(RowIndexer.Get(GridRowsGetter.Get(this.dgvDanhSach), num)), RowColorA.Get());
					}
					else
					{
						flag = (StringEquality.AreEqual(ControlText.Get(CellValueGetter.Get(CellIndexer.Get(RowCellsGetter.Get(RowIndexer.Get(GridRowsGetter.Get(this.dgvDanhSach), num)), Constants.Get(908)))), ResourceStrings.Get(2209)) ? 1 : 0) == Constants.Get(912);
						if (!flag)
						{
							CellBackColorSetter.Set(RowDefaultCellStyleGetter.Get(RowIndexer.Get(GridRowsGetter.Get(this.dgvDanhSach), num)), RowColorB.Get());
						}
					}
					num -= Constants.Get(916);
				}
			}
		}

		private void dgvDanhSach_DoubleClick(object sender, EventArgs e)
		{
			if (CurrentRowGetter.Get(this.dgvDanhSach) == null)
			{
				return;
			}
			string text = ControlText.Get(CellValueGetter.Get(CellIndexer.Get(RowCellsGetter.Get(CurrentRowGetter.Get(this.dgvDanhSach)), Constants.Get(928))));
			string text2 = ControlText.Get(CellValueGetter.Get(CellIndexer.Get(RowCellsGetter.Get(CurrentRowGetter.Get(this.dgvDanhSach)), Constants.Get(932))));
			string text3 = ControlText.Get(CellValueGetter.Get(CellIndexer.Get(RowCellsGetter.Get(CurrentRowGetter.Get(this.dgvDanhSach)), Constants.Get(936))));
			string text4 = ControlText.Get(CellValueGetter.Get(CellIndexer.Get(RowCellsGetter.Get(CurrentRowGetter.Get(this.dgvDanhSach)), Constants.Get(940))));
			string text5 = ControlText.Get(CellValueGetter.Get(CellIndexer.Get(RowCellsGetter.Get(CurrentRowGetter.Get(this.dgvDanhSach)), Constants.Get(944))));
			bool flag = this.LAYDL != null;
			if (flag)
			{
				this.LAYDL(text, text2, text3, text4, text5);
			}
			FormCloser.Close(this);
		}

		private void btnTim_Click(object sender, EventArgs e)
		{
			bool flag = (CheckedGetter.Get(this.chkTheoNgay) ? 1 : 0) == Constants.Get(968);
			if (!flag)
			{
				this.TimTheoNgay();
			}
			else
			{
				bool flag2 = (CheckedGetter.Get(this.chkTheoThang) ? 1 : 0) == Constants.Get(972);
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
