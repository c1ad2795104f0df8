/*
 * Shows each dining table as a button in a grid and keeps that grid current from the database.
 * Loading the form starts a BackgroundWorker and a Windows Forms timer, and each tick starts a new
 * run only when the worker is idle, so runs never overlap. The worker runs one SQL query off the
 * UI thread that counts, per table name, its rows in qlyTrangThaiBanHang_new, then passes the
 * DataTable to the completion handler. That handler runs on the UI thread, writes each row's name
 * and state into the grid cell at the same position, and reports the update time or the load error
 * through the shared statusText field.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : OfficeForm
    {
        private GroupPanel contentGroupPanel;
        private ButtonX actionButton1;
        private ButtonX actionButton2;
        private ButtonX actionButton3;
        private ButtonX actionButton4;
        private LabelX titleLabel;
        /// <summary>
        /// Written twice per run, both times on the UI thread: ProgressChanged puts the loading
        /// note here as a run starts, and the completion handler then replaces it with statusText.
        /// </summary>
        private LabelX statusLabel;
        private TextBoxX searchTextBox;
        private TextBoxX filterTextBox;
        /// <summary>
        /// Cells are filled by position, not by control name: result row k goes to column k %
        /// ColumnCount and grid row k / ColumnCount, so with 4 columns row 9 lands in column 1 of
        /// grid row 2.
        /// </summary>
        private TableLayoutPanel tableLayout;
        /// <summary>
        /// The completion handler reaches buttons through tableLayout by cell position and never
        /// through these fields, so the order of cells in the grid, not these names, decides which
        /// table a button shows.
        /// </summary>
        private Button tableButton1;
        private Button tableButton12;
        private Button tableButton2;
        private Button tableButton3;
        private Button TableButton01;
        private Button TableButton02;
        private Button TableButton03;
        private Button TableButton04;
        private Button TableButton05;
        private Button TableButton06;
        private Button TableButton07;
        private Button TableButton08;
        private Button TableButton09;
        private Button TableButton10;
        private Button TableButton11;
        private Button TableButton12;
        private Button TableButton13;
        private Button TableButton14;
        private Button TableButton15;
        private Button TableButton16;
        private Button TableButton17;
        private Button TableButton18;
        private Button TableButton19;
        private Button TableButton20;
        private Button TableButton21;
        private Button TableButton22;
        private Button TableButton23;
        private Button TableButton24;
        private Button TableButton25;
        private Button TableButton26;
        private Button TableButton27;
        private Button TableButton28;
        private Button TableButton29;
        private Button TableButton30;
        private Button TableButton1;
        private Button TableButton201;
        private Button TableButton3;
        private Button TableButton4;
        private Button TableButton5;
        private Button TableButton6;
        private Button TableButton7;
        private Button TableButton8;
        private Button TableButton9;
        private Button TableButton102;
        private Button TableButton112;
        private Button TableButton122;
        private Button TableButton132;
        private Button TableButton142;
        private Button TableButton152;
        private Button TableButton162;
        private Button TableButton172;
        private Button TableButton182;
        private Button TableButton192;
        private Button TableButton202;
        private Button TableButton212;
        private Button TableButton222;
        private Button TableButton232;
        private Button TableButton242;
        private Button TableButton252;
        private Button TableButton262;
        private Button TableButton272;
        private Button TableButton282;
        private Button TableButton292;
        private Button TableButton302;
        private Button TableButton110;
        private Button TableButton2;
        private Button TableButton32;
        private Button TableButton42;
        private Button TableButton52;
        private Button TableButton62;
        private Button TableButton72;
        private Button TableButton82;
        private Button TableButton92;
        private Button TableButton103;
        private Button TableButton113;
        private Button TableButton123;
        private Button TableButton133;
        private Button TableButton143;
        private Button TableButton153;
        private Button TableButton163;
        private Button TableButton173;
        private Button TableButton183;
        private Button TableButton193;
        private Button TableButton203;
        private Button TableButton213;
        private Button TableButton223;
        private Button TableButton233;
        private Button TableButton243;
        private Button TableButton253;
        private Button TableButton263;
        private Button TableButton273;
        private Button TableButton283;
        private Button TableButton293;
        private Button TableButton303;
        private Button tableButton13;
        private Button tableButton22;
        private Button tableButton32;
        private Button tableButton4;
        private Button tableButton5;
        private Button tableButton100;
        private Button tableButton101;
        private Button tableButton102;
        private Button tableButton103;
        private Button tableButton10;
        private Button tableButton105;
        private Button tableButton106;
        private Button tableButton107;
        private Button tableButton108;
        private Button tableButton109;
        private Button tableButton110;
        private Button tableButton111;
        private Button tableButton112;
        private Button tableButton113;
        private Button tableButton114;
        private Button tableButton115;
        private Button tableButton116;
        private Button tableButton117;
        private Button tableButton118;
        private Button tableButton119;
        private Button tableButton120;
        private Button tableButton121;
        private Button tableButton122;
        private Button tableButton123;
        private Button tableButton124;
        private Button tableButton14;
        private Button tableButton126;
        private Button tableButton127;
        private Button tableButton128;
        private Button tableButton129;
        private Button tableButton130;
        private Button tableButton131;
        private Button tableButton132;
        private Button tableButton133;
        private Button tableButton104;
        private Button tableButton11;
        private Button tableButton125;
        private Button tableButton134;
        private Button tableButton138;
        private Button tableButton139;
        private Button tableButton140;
        private Button tableButton141;
        private Button tableButton142;
        private Button tableButton143;
        private Button tableButton144;
        private Button tableButton145;
        private Button tableButton146;
        private Button tableButton147;
        private Button tableButton148;
        private Button tableButton149;
        private Button tableButton150;
        private Button tableButton151;
        private Button tableButton152;
        private Button tableButton153;
        private Button tableButton154;
        private Button TableButton111;
        private Button TableButton210;
        private Button TableButton33;
        private Button TableButton43;
        private Button TableButton53;
        private Button TableButton63;
        private Button TableButton73;
        private Button TableButton83;
        private Button TableButton93;
        private Button TableButton104;
        private Button TableButton114;
        private Button TableButton124;
        private Button TableButton134;
        private Button TableButton144;
        private Button TableButton154;
        private Button TableButton164;
        private Button TableButton174;
        private Button TableButton184;
        private Button TableButton194;
        private Button TableButton204;
        private Button TableButton214;
        private Button TableButton224;
        private Button TableButton234;
        private Button TableButton244;
        private Button TableButton254;
        private Button TableButton264;
        private Button TableButton274;
        private Button TableButton284;
        private Button TableButton294;
        private Button TableButton304;
        private Button SlotButton30;
        private Button SlotButton29;
        private Button SlotButton28;
        private Button SlotButton27;
        private Button SlotButton26;
        private Button SlotButton25;
        private Button SlotButton24;
        private Button SlotButton23;
        private Button SlotButton22;
        private Button SlotButton21;
        private Button SlotButton20;
        private Button SlotButton19;
        private Button SlotButton18;
        private Button SlotButton17;
        private Button SlotButton16;
        private Button SlotButton15;
        private Button SlotButton14;
        private Button SlotButton13;
        private Button SlotButton12;
        private Button SlotButton11;
        private Button SlotButton10;
        private Button SlotButton09;
        private Button SlotButton08;
        private Button SlotButton07;
        private Button SlotButton06;
        private Button SlotButton05;
        private Button SlotButton04;
        private Button SlotButton03;
        private Button SlotButton02;
        private Button SlotButton01;
        private Button tableButton01;
        private Button tableButton02;
        private Button tableButton03;
        private Button tableButton04;
        private Button tableButton05;
        private Button tableButton06;
        private Button tableButton07;
        private Button tableButton08;
        private Button tableButton09;
        private Button tableButton1010;
        private Button tableButton1110;
        private Button tableButton1210;
        private Button tableButton135;
        private Button tableButton1410;
        private Button tableButton15;
        private Button tableButton16;
        private Button tableButton17;
        private Button tableButton18;
        private Button tableButton19;
        private Button tableButton20;
        private Button tableButton21;
        private Button tableButton222;
        private Button tableButton23;
        private Button tableButton238;
        private Button tableButton239;
        private Button tableButton240;
        private Button tableButton241;
        private Button tableButton242;
        private Button tableButton243;
        private Button tableButton244;
        private Button TableButton012;
        private Button TableButton022;
        private Button TableButton032;
        private Button TableButton042;
        private Button TableButton052;
        private Button TableButton062;
        private Button TableButton072;
        private Button TableButton082;
        private Button TableButton092;
        private Button TableButton105;
        private Button TableButton115;
        private Button TableButton125;
        private Button TableButton135;
        private Button TableButton145;
        private Button TableButton155;
        private Button TableButton165;
        private Button TableButton175;
        private Button TableButton185;
        private Button TableButton195;
        private Button TableButton205;
        private Button TableButton215;
        private Button TableButton225;
        private Button TableButton235;
        private Button TableButton245;
        private Button TableButton255;
        private Button TableButton265;
        private Button TableButton275;
        private Button TableButton285;
        private Button TableButton295;
        private Button TableButton305;
        private Button tableButton275;
        private Button tableButton276;
        private Button tableButton277;
        private Button tableButton278;
        private Button tableButton279;
        private Button tableButton280;
        private Button tableButton281;
        private Button tableButton282;
        private Button tableButton283;
        private Button tableButton284;
        private Button tableButton285;
        private Button tableButton286;
        private Button tableButton287;
        private Button tableButton288;
        private Button tableButton289;
        private Button tableButton290;
        private Button tableButton291;
        private Button tableButton292;
        private Button tableButton293;
        private Button tableButton294;
        private Button tableButton295;
        private Button tableButton296;
        private Button tableButton1011;
        private Button tableButton1111;
        private Button tableButton1211;
        private Button tableButton136;
        private Button tableButton1411;
        private Button tableButton155;
        private Button tableButton162;
        private Button tableButton172;
        private Button tableButton182;
        private Button tableButton192;
        private Button tableButton202;
        private Button tableButton212;
        private Button tableButton223;
        private Button tableButton232;
        private Button tableButton24;
        private Button tableButton25;
        private Button tableButton26;
        private Button tableButton27;
        private Button tableButton28;
        private Button tableButton29;
        private Button tableButton30;
        private Button tableButton318;
        private Button tableButton319;
        private Button tableButton320;
        private Button tableButton321;
        private Button tableButton322;
        private Button tableButton323;
        private Button tableButton324;
        private Button tableButton325;
        private Button tableButton326;
        private Button tableButton327;
        private Button tableButton328;
        private Button tableButton329;
        private Button tableButton330;
        private Button tableButton331;
        private Button tableButton332;
        private Button tableButton333;
        private Button tableButton334;
        private Button tableButton335;
        private Button tableButton336;
        private Button tableButton337;
        private Button tableButton338;
        private Button tableButton339;
        private Button tableButton340;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so the IsBusy check and the start of
        /// each refresh happen on the same thread that handles completions.
        /// </summary>
        private System.Windows.Forms.Timer refreshTimer;
        private TextBoxX detailTextBox1;
        private TextBoxX detailTextBox2;
        private TextBoxX detailTextBox3;
        /// <summary>
        /// Starts null; Dispose releases it only when it has been assigned and disposal comes
        /// through Dispose() rather than a finalizer.
        /// </summary>
        private IContainer components = null;

        public string taikhoan_danhsachban;
        /// <summary>
        /// Holds the latest successful result and stays null until the first load succeeds; a
        /// failed run leaves the previous table here, so the grid keeps its last known state.
        /// </summary>
        public DataTable dt;
        /// <summary>
        /// After any successful refresh this and dt refer to the same DataTable object.
        /// </summary>
        public DataTable dt_refesh;
        /// <summary>
        /// Created with the form and used from the worker thread inside loadWorker_DoWork, not from
        /// the UI thread.
        /// </summary>
        CauHinhSerVer_version2.DatabaseConnection connection = new CauHinhSerVer_version2.DatabaseConnection();
        /// <summary>
        /// One worker serves both the first load and every timer refresh; its handlers are attached
        /// once in the constructor, so each run raises each event once.
        /// </summary>
        BackgroundWorker loadWorker = new BackgroundWorker();
        /// <summary>
        /// Both branches of the completion handler assign this before it is copied to statusLabel,
        /// so the label never shows a value left over from an earlier run.
        /// </summary>
        string statusText = "";

        /// <summary>
        /// The disposing flag is true when called through Dispose() and false from a finalizer;
        /// only in the first case is the component container released before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches the worker's three handlers after InitializeComponent; no load starts here, the
        /// first run waits for the Load event.
        /// </summary>
        public frmdanhsachban_new()
        {
            InitializeComponent();
            this.loadWorker.DoWork += new DoWorkEventHandler(this.loadWorker_DoWork);
            this.loadWorker.ProgressChanged += new ProgressChangedEventHandler(this.loadWorker_ProgressChanged);
            this.loadWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.loadWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Starts the first load of the table states and the timer that refreshes them.
        /// </summary>
        private void frmdanhsachban_new_Load(object sender, System.EventArgs e)
        {
            // Must be set before the first run: ReportProgress in loadWorker_DoWork throws
            // InvalidOperationException when WorkerReportsProgress is false, which would send
            // every run to the error branch.
            this.loadWorker.WorkerReportsProgress = true;
            this.loadWorker.RunWorkerAsync();
            // The timer starts after the first run begins, so a tick that fires while that run is
            // still going finds the worker busy and is skipped.
            this.refreshTimer.Start();
        }

        /// <summary>
        /// Refreshes the table states unless the previous load is still running.
        /// </summary>
        private void refreshTimer_Tick(object sender, System.EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException when called on a busy worker; this
            // check turns a slow query into a skipped tick instead.
            if (!this.loadWorker.IsBusy)
            {
                this.loadWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Worker thread: returns one row a dining table, in table order, with the number of its
        /// open bookings. It touches no control.
        /// </summary>
        private void loadWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Raises ProgressChanged on the UI thread so the status label shows the loading note
            // while the query runs; the percentage value is never read.
            this.loadWorker.ReportProgress(0);
            // The correlated subquery counts matching rows in qlyTrangThaiBanHang_new for each
            // table name, and a table with none gets 0 rather than being dropped, so each row of
            // frmbanandopnha_listbanan_1 yields one result row, ordered by ID to match grid
            // positions. Any exception from GetDataTable reaches the completion handler as
            // e.Error.
            e.Result = this.connection.GetDataTable(
                "select l.ID, l.banan, (select count(*) from qlyTrangThaiBanHang_new t where t.SoBan = l.banan) as sodatban " +
                "from frmbanandopnha_listbanan_1 l order by l.ID");
        }

        /// <summary>
        /// Runs on the thread that started the worker, which is the UI thread for both Load and
        /// Tick, so setting the label here is allowed.
        /// </summary>
        private void loadWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.statusLabel.Text = "Đang tải danh sách bàn...";
        }

        /// <summary>
        /// UI thread: keeps the result in dt (a refresh goes through dt_refesh) and applies row k to
        /// the button in cell k-1 of the grid; a failed load shows its error in the status line.
        /// </summary>
        private void loadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Checked before e.Result is read, because reading Result after a failed run throws;
            // on failure dt and the buttons are left as they were.
            if (e.Error != null)
            {
                this.statusText = "Lỗi tải danh sách bàn: " + e.Error.Message;
            }
            else
            {
                // The first successful result goes straight into dt, later ones pass through
                // dt_refesh, and in both cases dt ends up holding the newest table.
                if (this.dt == null)
                {
                    this.dt = (DataTable)e.Result;
                }
                else
                {
                    this.dt_refesh = (DataTable)e.Result;
                    this.dt = this.dt_refesh;
                }
                int columns = this.tableLayout.ColumnCount;
                // Stops at whichever count is smaller: 30 rows and 24 controls fill 24 cells and
                // ignore the last 6 rows, while 20 rows and 24 controls leave the last 4 cells
                // untouched, still showing what they had before.
                for (int k = 0; k < this.dt.Rows.Count && k < this.tableLayout.Controls.Count; k++)
                {
                    // Maps the row index to its cell: with columns = 6, k = 13 gives column 13 % 6
                    // = 1 and grid row 13 / 6 = 2.
                    Control button = this.tableLayout.GetControlFromPosition(k % columns, k / columns);
                    // The caption comes from the banan column, so each button shows the table name
                    // from the database rather than any text it had before.
                    button.Text = this.dt.Rows[k]["banan"].ToString();
                    // The second argument is true when the table has at least one row in
                    // qlyTrangThaiBanHang_new (sodatban > 0) and false when the count is 0; the
                    // count itself is not passed on.
                    Utility.Cls.Set_Button_layout(button, System.Convert.ToInt32(this.dt.Rows[k]["sodatban"]) > 0);
                }
                // Reached only after a successful load; the time is taken on the UI thread once
                // the grid has been updated, not when the query ran.
                this.statusText = "Cập nhật lúc " + System.DateTime.Now.ToString("HH:mm:ss");
            }
            // Runs after both branches, so each run ends with the label showing either the update
            // time or the error message, replacing the loading note set by ProgressChanged.
            this.statusLabel.Text = this.statusText;
        }
    }
}
