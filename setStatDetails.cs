/*
 * Loads one league-season row of stat weights into a window of paired controls, lets the user
 * change them, and writes them back through the same table adapter. Each weight is shown twice: a
 * TrackBar holding the weight times a scale, and a read-only TextBox holding the decimal weight.
 * The scale is 100 for counting stats, salaries and innings, and 50 for average-type stats, ERA
 * and WHIP. The constructor builds the controls first and only then fills them from the row, and
 * each Scroll handler divides its slider by that scale into the text box. Saving parses the text
 * boxes, not the sliders, and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BaseballSimulationV2
{
    public class setStatDetails : Form
    {
        /// <summary>
        /// League and season ids of the edited row, used both to fetch it on load and as key
        /// arguments when saving.
        /// </summary>
        int lgID;
        int seasonID;

        // set up the data set
        BaseballDataSet ds = new BaseballDataSet();
        /// <summary>
        /// One adapter serves both the load query in setSlidersAndBoxes and the write in
        /// saveButton_Click.
        /// </summary>
        BaseballDataSetTableAdapters.LEAGUE_DETAILSTableAdapter detailsAdapt = new BaseballDataSetTableAdapters.LEAGUE_DETAILSTableAdapter();

        private IContainer components = null;

        // sliders
        TrackBar singlesSlider;
        TextBox singlesVal;
        Label label1;
        Label label2;
        TextBox doublesVal;
        TrackBar doublesSlider;
        Label label3;
        TextBox triplesVal;
        TrackBar triplesSlider;
        Label label4;
        TextBox hrVal;
        TrackBar hrSlider;
        Label label5;
        TextBox sfVal;
        TrackBar sfSlider;
        Label label6;
        TextBox hbpVal;
        TrackBar hbpSlider;
        Label label7;
        TextBox walksVal;
        TrackBar walksSlider;
        Label label8;
        TextBox abVal;
        TrackBar abSlider;
        Label label9;
        TextBox opsVal;
        TrackBar opsSlider;
        Label label10;
        TextBox obpVal;
        TrackBar obpSlider;
        Label label11;
        TextBox slugVal;
        private TrackBar slugSlider;
        Label label12;
        TextBox baVal;
        private TrackBar baSlider;
        Label label13;
        TextBox bSalVal;
        private TrackBar bSalSlider;
        Label label14;
        TextBox pSalVal;
        private TrackBar pSalSlider;
        Label label15;
        TextBox ipVal;
        private TrackBar ipSlider;
        Label label16;
        TextBox whipVal;
        private TrackBar whipSlider;
        Label label17;
        TextBox walksAllowedVal;
        private TrackBar walksAllowedSlider;
        Label label18;
        TextBox hitsAllowedVal;
        private TrackBar hitsAllowedSlider;
        TrackBar eraSlider;
        TextBox eraVal;
        Label label19;

        Button saveButton;
        Button cancelButton;
        Button resetButton;


        /// <summary>
        /// InitializeComponent must run before setSlidersAndBoxes, because the slider and text box
        /// fields are null until it creates them.
        /// </summary>
        public setStatDetails(int p_lgID, int p_seasonID)
        {
            lgID = p_lgID;
            seasonID = p_seasonID;
            InitializeComponent();
            setSlidersAndBoxes();
        }

        private void setSlidersAndBoxes()
        {
            // First throws InvalidOperationException when the query returns no row, so the form
            // cannot be built for a league and season without a details row. If several rows
            // match, only the first is shown and edited.
            BaseballDataSet.LEAGUE_DETAILSRow det = detailsAdapt.GetDataByLgSeason(lgID, seasonID)
                .First();
            // The int cast truncates rather than rounds: a weight of 0.475 puts the slider at 47
            // while the box still shows 0.475. Because saving reads the box, an untouched weight
            // keeps its loaded value. A scaled value outside the slider's 0 to 500 range makes
            // TrackBar.Value throw ArgumentOutOfRangeException.
            singlesSlider.Value = (int)(det.SINGLES_WEIGHT * 100);
            singlesVal.Text = det.SINGLES_WEIGHT.ToString();
            doublesSlider.Value = (int)(det.DOUBLES_WEIGHT * 100);
            doublesVal.Text = det.DOUBLES_WEIGHT.ToString();
            triplesSlider.Value = (int)(det.TRIPLES_WEIGHT * 100);
            triplesVal.Text = det.TRIPLES_WEIGHT.ToString();
            hrSlider.Value = (int)(det.HOME_RUNS_WEIGHT * 100);
            hrVal.Text = det.HOME_RUNS_WEIGHT.ToString();
            walksSlider.Value = (int)(det.H_WALKS_WEIGHT * 100);
            walksVal.Text = det.H_WALKS_WEIGHT.ToString();
            abSlider.Value = (int)(det.AT_BATS_WEIGHT * 100);
            abVal.Text = det.AT_BATS_WEIGHT.ToString();
            hbpSlider.Value = (int)(det.HIT_BY_PITCH_WEIGHT * 100);
            hbpVal.Text = det.HIT_BY_PITCH_WEIGHT.ToString();
            sfSlider.Value = (int)(det.SACRIFICE_FLY_WEIGHT * 100);
            sfVal.Text = det.SACRIFICE_FLY_WEIGHT.ToString();
            bSalSlider.Value = (int)(det.H_SALARY_WEIGHT * 100);
            bSalVal.Text = det.H_SALARY_WEIGHT.ToString();
            // Average-type weights use a scale of 50, matching sliders whose Maximum is 50. The
            // slider therefore covers 0 to 1.0 in steps of 0.02, so a weight of 0.3 becomes 15.
            slugSlider.Value = (int)(det.SLUGGING_WEIGHT * 50);
            slugVal.Text = det.SLUGGING_WEIGHT.ToString();
            obpSlider.Value = (int)(det.OBP_WEIGHT * 50);
            obpVal.Text = det.OBP_WEIGHT.ToString();
            opsSlider.Value = (int)(det.OPS_WEIGHT * 50);
            opsVal.Text = det.OPS_WEIGHT.ToString();
            baSlider.Value = (int)(det.BATTING_AVERAGE_WEIGHT * 50);
            baVal.Text = det.BATTING_AVERAGE_WEIGHT.ToString();
            pSalSlider.Value = (int)(det.P_SALARY_WEIGHT * 100);
            pSalVal.Text = det.P_SALARY_WEIGHT.ToString();
            // ERA and WHIP sliders run from -50 to 0, so only weights between -1.0 and 0 load;
            // -0.4 becomes -20.
            eraSlider.Value = (int)(det.ERA_WEIGHT * 50);
            eraVal.Text = det.ERA_WEIGHT.ToString();
            whipSlider.Value = (int)(det.WHIP_WEIGHT * 50);
            whipVal.Text = det.WHIP_WEIGHT.ToString();
            // Walks and hits allowed sliders run from -500 to 0, so these weights must lie between
            // -5.00 and 0; -1.25 becomes -125.
            walksAllowedSlider.Value = (int)(det.P_WALKS_WEIGHT * 100);
            walksAllowedVal.Text = det.P_WALKS_WEIGHT.ToString();
            hitsAllowedSlider.Value = (int)(det.P_HITS_WEIGHT * 100);
            hitsAllowedVal.Text = det.P_HITS_WEIGHT.ToString();
            ipSlider.Value = (int)(det.INNINGS_PITCHED_WEIGHT * 100);
            ipVal.Text = det.INNINGS_PITCHED_WEIGHT.ToString();

        }
        /// <summary>
        /// Scroll fires on user movement. Dividing by the same 100 used at load keeps box and
        /// slider consistent, so a slider at 75 shows 0.75.
        /// </summary>
        private void doublesSlider_Scroll(object sender, EventArgs e)
        {
            doublesVal.Text = Convert.ToString(Convert.ToDouble(doublesSlider.Value) / 100.0);
        }

        private void singlesSlider_Scroll(object sender, EventArgs e)
        {
            singlesVal.Text = Convert.ToString(Convert.ToDouble(singlesSlider.Value) / 100.0);
        }

        private void triplesSlider_Scroll(object sender, EventArgs e)
        {
            triplesVal.Text = Convert.ToString(Convert.ToDouble(triplesSlider.Value) / 100.0);
        }

        private void hrSlider_Scroll(object sender, EventArgs e)
        {
            hrVal.Text = Convert.ToString(Convert.ToDouble(hrSlider.Value) / 100.0);
        }

        private void abSlider_Scroll(object sender, EventArgs e)
        {
            abVal.Text = Convert.ToString(Convert.ToDouble(abSlider.Value) / 100.0);
        }

        private void walksSlider_Scroll(object sender, EventArgs e)
        {
            walksVal.Text = Convert.ToString(Convert.ToDouble(walksSlider.Value) / 100.0);
        }

        private void hbpSlider_Scroll(object sender, EventArgs e)
        {
            hbpVal.Text = Convert.ToString(Convert.ToDouble(hbpSlider.Value) / 100.0);
        }

        private void sfSlider_Scroll(object sender, EventArgs e)
        {
            sfVal.Text = Convert.ToString(Convert.ToDouble(sfSlider.Value) / 100.0);
        }

        /// <summary>
        /// Divides by 50, matching the load scale for batting average, so a slider at 25 shows 0.5.
        /// Changing a scale here without changing setSlidersAndBoxes would make a loaded weight
        /// jump as soon as it is dragged.
        /// </summary>
        private void baSlider_Scroll(object sender, EventArgs e)
        {
            baVal.Text = Convert.ToString(Convert.ToDouble(baSlider.Value) / 50.0);
        }

        private void slugSlider_Scroll(object sender, EventArgs e)
        {
            slugVal.Text = Convert.ToString(Convert.ToDouble(slugSlider.Value) / 50.0);
        }

        private void obpSlider_Scroll(object sender, EventArgs e)
        {
            obpVal.Text = Convert.ToString(Convert.ToDouble(obpSlider.Value) / 50.0);
        }

        private void opsSlider_Scroll(object sender, EventArgs e)
        {
            opsVal.Text = Convert.ToString(Convert.ToDouble(opsSlider.Value) / 50.0);
        }

        private void bSalSlider_Scroll(object sender, EventArgs e)
        {
            bSalVal.Text = Convert.ToString(Convert.ToDouble(bSalSlider.Value) / 100.0);
        }

        private void pSalSlider_Scroll(object sender, EventArgs e)
        {
            pSalVal.Text = Convert.ToString(Convert.ToDouble(pSalSlider.Value) / 100.0);
        }

        private void ipSlider_Scroll(object sender, EventArgs e)
        {
            ipVal.Text = Convert.ToString(Convert.ToDouble(ipSlider.Value) / 100.0);
        }

        private void hitsAllowedSlider_Scroll(object sender, EventArgs e)
        {
            hitsAllowedVal.Text = Convert.ToString(Convert.ToDouble(hitsAllowedSlider.Value) / 100.0);
        }

        private void walksAllowedSlider_Scroll(object sender, EventArgs e)
        {
            walksAllowedVal.Text = Convert.ToString(Convert.ToDouble(walksAllowedSlider.Value) / 100.0);
        }

        /// <summary>
        /// Attached to whipSlider in InitializeComponent. Because the range is negative, a slider
        /// at -10 shows -0.2.
        /// </summary>
        private void whipAllowedSlider_Scroll(object sender, EventArgs e)
        {
            whipVal.Text = Convert.ToString(Convert.ToDouble(whipSlider.Value) / 50.0);
        }

        private void eraAllowedSlider_Scroll(object sender, EventArgs e)
        {
            eraVal.Text = Convert.ToString(Convert.ToDouble(eraSlider.Value) / 50.0);
        }

        /// <summary>
        /// Closes without writing anything; edits live only in the controls, so they are discarded.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void resetButton_Click(object sender, EventArgs e)
        {
            resetToZero();
        }

        /// <summary>
        /// Zero lies inside every slider's range, including the negative ones whose Maximum is 0.
        /// Setting Value in code does not raise Scroll, so each text box is set explicitly. The
        /// database changes only if Save is pressed afterwards.
        /// </summary>
        private void resetToZero()
        {
            singlesSlider.Value = 0;
            singlesVal.Text = "0";
            doublesSlider.Value = 0;
            doublesVal.Text = "0";
            triplesSlider.Value = 0;
            triplesVal.Text = "0";
            hrSlider.Value = 0;
            hrVal.Text = "0";
            walksSlider.Value = 0;
            walksVal.Text = "0";
            abSlider.Value = 0;
            abVal.Text = "0";
            hbpSlider.Value = 0;
            hbpVal.Text = "0";
            sfSlider.Value = 0;
            sfVal.Text = "0";
            bSalSlider.Value = 0;
            bSalVal.Text = "0";
            slugSlider.Value = 0;
            slugVal.Text = "0";
            obpSlider.Value = 0;
            obpVal.Text = "0";
            opsSlider.Value = 0;
            opsVal.Text = "0";
            baSlider.Value = 0;
            baVal.Text = "0";
            pSalSlider.Value = 0;
            pSalVal.Text = "0";
            eraSlider.Value = 0;
            eraVal.Text = "0";
            whipSlider.Value = 0;
            whipVal.Text = "0";
            walksAllowedSlider.Value = 0;
            walksAllowedVal.Text = "0";
            hitsAllowedSlider.Value = 0;
            hitsAllowedVal.Text = "0";
            ipSlider.Value = 0;
            ipVal.Text = "0";
        }

        /// <summary>
        /// Saves changes to databse and exits form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveButton_Click(object sender, EventArgs e)
        {
            // Values are passed in the order of updateDetails' parameters, which differs from the
            // load order: ERA comes before hits allowed, and the averages come last. The ids are
            // passed both first and last. Reordering arguments would pair values with different
            // parameters. Convert.ToDecimal parses with the current culture, the same culture
            // ToString used to fill the boxes.
            detailsAdapt.updateDetails(lgID, seasonID, 
                Convert.ToDecimal(singlesVal.Text),
                Convert.ToDecimal(doublesVal.Text),
                Convert.ToDecimal(triplesVal.Text),
                Convert.ToDecimal(hrVal.Text),
                Convert.ToDecimal(abVal.Text),
                Convert.ToDecimal(walksVal.Text),
                Convert.ToDecimal(hbpVal.Text),
                Convert.ToDecimal(sfVal.Text),
                Convert.ToDecimal(bSalVal.Text),
                Convert.ToDecimal(eraVal.Text),
                Convert.ToDecimal(hitsAllowedVal.Text),
                Convert.ToDecimal(walksAllowedVal.Text),
                Convert.ToDecimal(ipVal.Text),
                Convert.ToDecimal(pSalVal.Text),
                Convert.ToDecimal(whipVal.Text),
                Convert.ToDecimal(slugVal.Text),
                Convert.ToDecimal(obpVal.Text),
                Convert.ToDecimal(opsVal.Text),
                Convert.ToDecimal(baVal.Text),
                lgID, seasonID);
            ds.AcceptChanges();
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this branch is skipped. The sliders,
            // boxes and buttons are disposed by base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each slider's range set here fixes which weights can be loaded. Counting stats and
        /// innings run 0 to 500, salaries 0 to 100, averages 0 to 50, hits and walks allowed -500
        /// to 0, and ERA and WHIP -50 to 0. BeginInit and EndInit bracket the property setting so
        /// each slider's Minimum and Maximum are applied together. Every Scroll and Click handler
        /// is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.singlesSlider = new TrackBar();
            this.singlesVal = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.doublesVal = new TextBox();
            this.doublesSlider = new TrackBar();
            this.label3 = new Label();
            this.triplesVal = new TextBox();
            this.triplesSlider = new TrackBar();
            this.label4 = new Label();
            this.hrVal = new TextBox();
            this.hrSlider = new TrackBar();
            this.label5 = new Label();
            this.sfVal = new TextBox();
            this.sfSlider = new TrackBar();
            this.label6 = new Label();
            this.hbpVal = new TextBox();
            this.hbpSlider = new TrackBar();
            this.label7 = new Label();
            this.walksVal = new TextBox();
            this.walksSlider = new TrackBar();
            this.label8 = new Label();
            this.abVal = new TextBox();
            this.abSlider = new TrackBar();
            this.label9 = new Label();
            this.opsVal = new TextBox();
            this.opsSlider = new TrackBar();
            this.label10 = new Label();
            this.obpVal = new TextBox();
            this.obpSlider = new TrackBar();
            this.label11 = new Label();
            this.slugVal = new TextBox();
            this.slugSlider = new TrackBar();
            this.label12 = new Label();
            this.baVal = new TextBox();
            this.baSlider = new TrackBar();
            this.label13 = new Label();
            this.bSalVal = new TextBox();
            this.bSalSlider = new TrackBar();
            this.label14 = new Label();
            this.pSalVal = new TextBox();
            this.pSalSlider = new TrackBar();
            this.label15 = new Label();
            this.ipVal = new TextBox();
            this.ipSlider = new TrackBar();
            this.label16 = new Label();
            this.whipVal = new TextBox();
            this.whipSlider = new TrackBar();
            this.label17 = new Label();
            this.walksAllowedVal = new TextBox();
            this.walksAllowedSlider = new TrackBar();
            this.label18 = new Label();
            this.hitsAllowedVal = new TextBox();
            this.hitsAllowedSlider = new TrackBar();
            this.label19 = new Label();
            this.eraVal = new TextBox();
            this.eraSlider = new TrackBar();
            this.saveButton = new Button();
            this.cancelButton = new Button();
            this.resetButton = new Button();
            ((ISupportInitialize)(this.singlesSlider)).BeginInit();
            ((ISupportInitialize)(this.doublesSlider)).BeginInit();
            ((ISupportInitialize)(this.triplesSlider)).BeginInit();
            ((ISupportInitialize)(this.hrSlider)).BeginInit();
            ((ISupportInitialize)(this.sfSlider)).BeginInit();
            ((ISupportInitialize)(this.hbpSlider)).BeginInit();
            ((ISupportInitialize)(this.walksSlider)).BeginInit();
            ((ISupportInitialize)(this.abSlider)).BeginInit();
            ((ISupportInitialize)(this.opsSlider)).BeginInit();
            ((ISupportInitialize)(this.obpSlider)).BeginInit();
            ((ISupportInitialize)(this.slugSlider)).BeginInit();
            ((ISupportInitialize)(this.baSlider)).BeginInit();
            ((ISupportInitialize)(this.bSalSlider)).BeginInit();
            ((ISupportInitialize)(this.pSalSlider)).BeginInit();
            ((ISupportInitialize)(this.ipSlider)).BeginInit();
            ((ISupportInitialize)(this.whipSlider)).BeginInit();
            ((ISupportInitialize)(this.walksAllowedSlider)).BeginInit();
            ((ISupportInitialize)(this.hitsAllowedSlider)).BeginInit();
            ((ISupportInitialize)(this.eraSlider)).BeginInit();
            this.SuspendLayout();
            // 
            // singlesSlider
            // 
            this.singlesSlider.Location = new Point(27, 77);
            this.singlesSlider.Maximum = 500;
            this.singlesSlider.Name = "singlesSlider";
            this.singlesSlider.Size = new Size(146, 45);
            this.singlesSlider.TabIndex = 0;
            this.singlesSlider.TickStyle = TickStyle.None;
            this.singlesSlider.Scroll += new EventHandler(this.singlesSlider_Scroll);
            // 
            // singlesVal
            // 
            this.singlesVal.BackColor = SystemColors.ActiveCaptionText;
            this.singlesVal.Location = new Point(179, 77);
            this.singlesVal.Name = "singlesVal";
            this.singlesVal.ReadOnly = true;
            this.singlesVal.Size = new Size(89, 20);
            this.singlesVal.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(24, 50);
            this.label1.Name = "label1";
            this.label1.Size = new Size(199, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Enter the RUN VALUE for each SINGLE";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(278, 50);
            this.label2.Name = "label2";
            this.label2.Size = new Size(204, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Enter the RUN VALUE for each DOUBLE";
            // 
            // doublesVal
            // 
            this.doublesVal.BackColor = SystemColors.ActiveCaptionText;
            this.doublesVal.Location = new Point(433, 77);
            this.doublesVal.Name = "doublesVal";
            this.doublesVal.ReadOnly = true;
            this.doublesVal.Size = new Size(89, 20);
            this.doublesVal.TabIndex = 4;
            // 
            // doublesSlider
            // 
            this.doublesSlider.Location = new Point(281, 77);
            this.doublesSlider.Maximum = 500;
            this.doublesSlider.Name = "doublesSlider";
            this.doublesSlider.Size = new Size(146, 45);
            this.doublesSlider.TabIndex = 3;
            this.doublesSlider.TickStyle = TickStyle.None;
            this.doublesSlider.Scroll += new EventHandler(this.doublesSlider_Scroll);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(526, 50);
            this.label3.Name = "label3";
            this.label3.Size = new Size(198, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Enter the RUN VALUE for each TRIPLE";
            // 
            // triplesVal
            // 
            this.triplesVal.BackColor = SystemColors.ActiveCaptionText;
            this.triplesVal.Location = new Point(681, 77);
            this.triplesVal.Name = "triplesVal";
            this.triplesVal.ReadOnly = true;
            this.triplesVal.Size = new Size(89, 20);
            this.triplesVal.TabIndex = 7;
            // 
            // triplesSlider
            // 
            this.triplesSlider.Location = new Point(529, 77);
            this.triplesSlider.Maximum = 500;
            this.triplesSlider.Name = "triplesSlider";
            this.triplesSlider.Size = new Size(146, 45);
            this.triplesSlider.TabIndex = 6;
            this.triplesSlider.TickStyle = TickStyle.None;
            this.triplesSlider.Scroll += new EventHandler(this.triplesSlider_Scroll);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(779, 50);
            this.label4.Name = "label4";
            this.label4.Size = new Size(219, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Enter the RUN VALUE for each HOME RUN";
            // 
            // hrVal
            // 
            this.hrVal.BackColor = SystemColors.ActiveCaptionText;
            this.hrVal.Location = new Point(934, 77);
            this.hrVal.Name = "hrVal";
            this.hrVal.ReadOnly = true;
            this.hrVal.Size = new Size(89, 20);
            this.hrVal.TabIndex = 10;
            // 
            // hrSlider
            // 
            this.hrSlider.Location = new Point(782, 77);
            this.hrSlider.Maximum = 500;
            this.hrSlider.Name = "hrSlider";
            this.hrSlider.Size = new Size(146, 45);
            this.hrSlider.TabIndex = 9;
            this.hrSlider.TickStyle = TickStyle.None;
            this.hrSlider.Scroll += new EventHandler(this.hrSlider_Scroll);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(779, 141);
            this.label5.Name = "label5";
            this.label5.Size = new Size(206, 13);
            this.label5.TabIndex = 23;
            this.label5.Text = "Enter the RUN VALUE for each SAC. FLY";
            // 
            // sfVal
            // 
            this.sfVal.BackColor = SystemColors.ActiveCaptionText;
            this.sfVal.Location = new Point(934, 168);
            this.sfVal.Name = "sfVal";
            this.sfVal.ReadOnly = true;
            this.sfVal.Size = new Size(89, 20);
            this.sfVal.TabIndex = 22;
            // 
            // sfSlider
            // 
            this.sfSlider.Location = new Point(782, 168);
            this.sfSlider.Maximum = 500;
            this.sfSlider.Name = "sfSlider";
            this.sfSlider.Size = new Size(146, 45);
            this.sfSlider.TabIndex = 21;
            this.sfSlider.TickStyle = TickStyle.None;
            this.sfSlider.Scroll += new EventHandler(this.sfSlider_Scroll);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(526, 141);
            this.label6.Name = "label6";
            this.label6.Size = new Size(182, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Enter the RUN VALUE for each HBP";
            // 
            // hbpVal
            // 
            this.hbpVal.BackColor = SystemColors.ActiveCaptionText;
            this.hbpVal.Location = new Point(681, 168);
            this.hbpVal.Name = "hbpVal";
            this.hbpVal.ReadOnly = true;
            this.hbpVal.Size = new Size(89, 20);
            this.hbpVal.TabIndex = 19;
            // 
            // hbpSlider
            // 
            this.hbpSlider.Location = new Point(529, 168);
            this.hbpSlider.Maximum = 500;
            this.hbpSlider.Name = "hbpSlider";
            this.hbpSlider.Size = new Size(146, 45);
            this.hbpSlider.TabIndex = 18;
            this.hbpSlider.TickStyle = TickStyle.None;
            this.hbpSlider.Scroll += new EventHandler(this.hbpSlider_Scroll);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(278, 141);
            this.label7.Name = "label7";
            this.label7.Size = new Size(191, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Enter the RUN VALUE for each WALK";
            // 
            // walksVal
            // 
            this.walksVal.BackColor = SystemColors.ActiveCaptionText;
            this.walksVal.Location = new Point(433, 168);
            this.walksVal.Name = "walksVal";
            this.walksVal.ReadOnly = true;
            this.walksVal.Size = new Size(89, 20);
            this.walksVal.TabIndex = 16;
            // 
            // walksSlider
            // 
            this.walksSlider.Location = new Point(281, 168);
            this.walksSlider.Maximum = 500;
            this.walksSlider.Name = "walksSlider";
            this.walksSlider.Size = new Size(146, 45);
            this.walksSlider.TabIndex = 15;
            this.walksSlider.TickStyle = TickStyle.None;
            this.walksSlider.Scroll += new EventHandler(this.walksSlider_Scroll);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(24, 141);
            this.label8.Name = "label8";
            this.label8.Size = new Size(198, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Enter the RUN VALUE for each AT BAT";
            // 
            // abVal
            // 
            this.abVal.BackColor = SystemColors.ActiveCaptionText;
            this.abVal.Location = new Point(179, 168);
            this.abVal.Name = "abVal";
            this.abVal.ReadOnly = true;
            this.abVal.Size = new Size(89, 20);
            this.abVal.TabIndex = 13;
            // 
            // abSlider
            // 
            this.abSlider.Location = new Point(27, 168);
            this.abSlider.Maximum = 500;
            this.abSlider.Name = "abSlider";
            this.abSlider.Size = new Size(146, 45);
            this.abSlider.TabIndex = 12;
            this.abSlider.TickStyle = TickStyle.None;
            this.abSlider.Scroll += new EventHandler(this.abSlider_Scroll);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(779, 216);
            this.label9.Name = "label9";
            this.label9.Size = new Size(191, 13);
            this.label9.TabIndex = 35;
            this.label9.Text = "Enter the VALUE for each 0.01 of OPS";
            // 
            // opsVal
            // 
            this.opsVal.BackColor = SystemColors.ActiveCaptionText;
            this.opsVal.Location = new Point(934, 243);
            this.opsVal.Name = "opsVal";
            this.opsVal.ReadOnly = true;
            this.opsVal.Size = new Size(89, 20);
            this.opsVal.TabIndex = 34;
            // 
            // opsSlider
            // 
            this.opsSlider.Location = new Point(782, 243);
            this.opsSlider.Maximum = 50;
            this.opsSlider.Name = "opsSlider";
            this.opsSlider.Size = new Size(146, 45);
            this.opsSlider.TabIndex = 33;
            this.opsSlider.TickStyle = TickStyle.None;
            this.opsSlider.Scroll += new EventHandler(this.opsSlider_Scroll);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(526, 216);
            this.label10.Name = "label10";
            this.label10.Size = new Size(191, 13);
            this.label10.TabIndex = 32;
            this.label10.Text = "Enter the VALUE for each 0.01 of OBP";
            // 
            // obpVal
            // 
            this.obpVal.BackColor = SystemColors.ActiveCaptionText;
            this.obpVal.Location = new Point(681, 243);
            this.obpVal.Name = "obpVal";
            this.obpVal.ReadOnly = true;
            this.obpVal.Size = new Size(89, 20);
            this.obpVal.TabIndex = 31;
            // 
            // obpSlider
            // 
            this.obpSlider.Location = new Point(529, 243);
            this.obpSlider.Maximum = 50;
            this.obpSlider.Name = "obpSlider";
            this.obpSlider.Size = new Size(146, 45);
            this.obpSlider.TabIndex = 30;
            this.obpSlider.TickStyle = TickStyle.None;
            this.obpSlider.Scroll += new EventHandler(this.obpSlider_Scroll);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(278, 216);
            this.label11.Name = "label11";
            this.label11.Size = new Size(225, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "Enter the VALUE for each 0.01 of SLUGGING";
            // 
            // slugVal
            // 
            this.slugVal.BackColor = SystemColors.ActiveCaptionText;
            this.slugVal.Location = new Point(433, 243);
            this.slugVal.Name = "slugVal";
            this.slugVal.ReadOnly = true;
            this.slugVal.Size = new Size(89, 20);
            this.slugVal.TabIndex = 28;
            // 
            // slugSlider
            // 
            this.slugSlider.Location = new Point(281, 243);
            this.slugSlider.Maximum = 50;
            this.slugSlider.Name = "slugSlider";
            this.slugSlider.Size = new Size(146, 45);
            this.slugSlider.TabIndex = 27;
            this.slugSlider.TickStyle = TickStyle.None;
            this.slugSlider.Scroll += new EventHandler(this.slugSlider_Scroll);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(24, 216);
            this.label12.Name = "label12";
            this.label12.Size = new Size(241, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Enter the VALUE for each 0.01 of BATTING AVG";
            // 
            // baVal
            // 
            this.baVal.BackColor = SystemColors.ActiveCaptionText;
            this.baVal.Location = new Point(179, 243);
            this.baVal.Name = "baVal";
            this.baVal.ReadOnly = true;
            this.baVal.Size = new Size(89, 20);
            this.baVal.TabIndex = 25;
            // 
            // baSlider
            // 
            this.baSlider.Location = new Point(27, 243);
            this.baSlider.Maximum = 50;
            this.baSlider.Name = "baSlider";
            this.baSlider.Size = new Size(146, 45);
            this.baSlider.TabIndex = 24;
            this.baSlider.TickStyle = TickStyle.None;
            this.baSlider.Scroll += new EventHandler(this.baSlider_Scroll);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(594, 314);
            this.label13.Name = "label13";
            this.label13.Size = new Size(307, 13);
            this.label13.TabIndex = 47;
            this.label13.Text = "Enter the RUN VALUE for each $1 spent on BATTER SALARY";
            // 
            // bSalVal
            // 
            this.bSalVal.BackColor = SystemColors.ActiveCaptionText;
            this.bSalVal.Location = new Point(749, 341);
            this.bSalVal.Name = "bSalVal";
            this.bSalVal.ReadOnly = true;
            this.bSalVal.Size = new Size(89, 20);
            this.bSalVal.TabIndex = 46;
            // 
            // bSalSlider
            // 
            this.bSalSlider.Location = new Point(597, 341);
            this.bSalSlider.Maximum = 100;
            this.bSalSlider.Name = "bSalSlider";
            this.bSalSlider.Size = new Size(146, 45);
            this.bSalSlider.TabIndex = 45;
            this.bSalSlider.TickStyle = TickStyle.None;
            this.bSalSlider.Scroll += new EventHandler(this.bSalSlider_Scroll);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(154, 314);
            this.label14.Name = "label14";
            this.label14.Size = new Size(315, 13);
            this.label14.TabIndex = 44;
            this.label14.Text = "Enter the RUN VALUE for each $1 spent on PITCHING SALARY";
            // 
            // pSalVal
            // 
            this.pSalVal.BackColor = SystemColors.ActiveCaptionText;
            this.pSalVal.Location = new Point(309, 341);
            this.pSalVal.Name = "pSalVal";
            this.pSalVal.ReadOnly = true;
            this.pSalVal.Size = new Size(89, 20);
            this.pSalVal.TabIndex = 43;
            // 
            // pSalSlider
            // 
            this.pSalSlider.Location = new Point(157, 341);
            this.pSalSlider.Maximum = 100;
            this.pSalSlider.Name = "pSalSlider";
            this.pSalSlider.Size = new Size(146, 45);
            this.pSalSlider.TabIndex = 42;
            this.pSalSlider.TickStyle = TickStyle.None;
            this.pSalSlider.Scroll += new EventHandler(this.pSalSlider_Scroll);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(24, 389);
            this.label15.Name = "label15";
            this.label15.Size = new Size(248, 13);
            this.label15.TabIndex = 41;
            this.label15.Text = "Enter the RUN VALUE for each INNING PITCHED";
            // 
            // ipVal
            // 
            this.ipVal.BackColor = SystemColors.ActiveCaptionText;
            this.ipVal.Location = new Point(179, 416);
            this.ipVal.Name = "ipVal";
            this.ipVal.ReadOnly = true;
            this.ipVal.Size = new Size(89, 20);
            this.ipVal.TabIndex = 40;
            // 
            // ipSlider
            // 
            this.ipSlider.Location = new Point(27, 416);
            this.ipSlider.Maximum = 500;
            this.ipSlider.Name = "ipSlider";
            this.ipSlider.Size = new Size(146, 45);
            this.ipSlider.TabIndex = 39;
            this.ipSlider.TickStyle = TickStyle.None;
            this.ipSlider.Scroll += new EventHandler(this.ipSlider_Scroll);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(154, 482);
            this.label16.Name = "label16";
            this.label16.Size = new Size(219, 13);
            this.label16.TabIndex = 56;
            this.label16.Text = "Enter the RUN COST for each 0.01 of WHIP";
            // 
            // whipVal
            // 
            this.whipVal.BackColor = SystemColors.ActiveCaptionText;
            this.whipVal.Location = new Point(309, 509);
            this.whipVal.Name = "whipVal";
            this.whipVal.ReadOnly = true;
            this.whipVal.Size = new Size(89, 20);
            this.whipVal.TabIndex = 55;
            // 
            // whipSlider
            // 
            this.whipSlider.Location = new Point(157, 509);
            this.whipSlider.Maximum = 0;
            this.whipSlider.Minimum = -50;
            this.whipSlider.Name = "whipSlider";
            this.whipSlider.Size = new Size(146, 45);
            this.whipSlider.TabIndex = 54;
            this.whipSlider.TickStyle = TickStyle.None;
            this.whipSlider.Scroll += new EventHandler(this.whipAllowedSlider_Scroll);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(779, 389);
            this.label17.Name = "label17";
            this.label17.Size = new Size(241, 13);
            this.label17.TabIndex = 53;
            this.label17.Text = "Enter the RUN COST for each WALK ALLOWED";
            // 
            // walksAllowedVal
            // 
            this.walksAllowedVal.BackColor = SystemColors.ActiveCaptionText;
            this.walksAllowedVal.Location = new Point(934, 416);
            this.walksAllowedVal.Name = "walksAllowedVal";
            this.walksAllowedVal.ReadOnly = true;
            this.walksAllowedVal.Size = new Size(89, 20);
            this.walksAllowedVal.TabIndex = 52;
            // 
            // walksAllowedSlider
            // 
            this.walksAllowedSlider.Location = new Point(782, 416);
            this.walksAllowedSlider.Maximum = 0;
            this.walksAllowedSlider.Minimum = -500;
            this.walksAllowedSlider.Name = "walksAllowedSlider";
            this.walksAllowedSlider.Size = new Size(146, 45);
            this.walksAllowedSlider.TabIndex = 51;
            this.walksAllowedSlider.TickStyle = TickStyle.None;
            this.walksAllowedSlider.Scroll += new EventHandler(this.walksAllowedSlider_Scroll);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(405, 389);
            this.label18.Name = "label18";
            this.label18.Size = new Size(228, 13);
            this.label18.TabIndex = 50;
            this.label18.Text = "Enter the RUN COST for each HIT ALLOWED";
            // 
            // hitsAllowedVal
            // 
            this.hitsAllowedVal.BackColor = SystemColors.ActiveCaptionText;
            this.hitsAllowedVal.Location = new Point(560, 416);
            this.hitsAllowedVal.Name = "hitsAllowedVal";
            this.hitsAllowedVal.ReadOnly = true;
            this.hitsAllowedVal.Size = new Size(89, 20);
            this.hitsAllowedVal.TabIndex = 49;
            // 
            // hitsAllowedSlider
            // 
            this.hitsAllowedSlider.Location = new Point(408, 416);
            this.hitsAllowedSlider.Maximum = 0;
            this.hitsAllowedSlider.Minimum = -500;
            this.hitsAllowedSlider.Name = "hitsAllowedSlider";
            this.hitsAllowedSlider.Size = new Size(146, 45);
            this.hitsAllowedSlider.TabIndex = 48;
            this.hitsAllowedSlider.TickStyle = TickStyle.None;
            this.hitsAllowedSlider.Scroll += new EventHandler(this.hitsAllowedSlider_Scroll);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(594, 482);
            this.label19.Name = "label19";
            this.label19.Size = new Size(212, 13);
            this.label19.TabIndex = 59;
            this.label19.Text = "Enter the RUN COST for each 0.01 of ERA";
            // 
            // eraVal
            // 
            this.eraVal.BackColor = SystemColors.ActiveCaptionText;
            this.eraVal.Location = new Point(749, 509);
            this.eraVal.Name = "eraVal";
            this.eraVal.ReadOnly = true;
            this.eraVal.Size = new Size(89, 20);
            this.eraVal.TabIndex = 58;
            // 
            // eraSlider
            // 
            this.eraSlider.Location = new Point(597, 509);
            this.eraSlider.Maximum = 0;
            this.eraSlider.Minimum = -50;
            this.eraSlider.Name = "eraSlider";
            this.eraSlider.Size = new Size(146, 45);
            this.eraSlider.TabIndex = 57;
            this.eraSlider.TickStyle = TickStyle.None;
            this.eraSlider.Scroll += new EventHandler(this.eraAllowedSlider_Scroll);
            // 
            // saveButton
            // 
            this.saveButton.Location = new Point(70, 554);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(281, 42);
            this.saveButton.TabIndex = 60;
            this.saveButton.Text = "Save Changes and Exit";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new Point(408, 554);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(281, 42);
            this.cancelButton.TabIndex = 61;
            this.cancelButton.Text = "Cancel Changes";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // resetButton
            // 
            this.resetButton.Location = new Point(749, 554);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new Size(281, 42);
            this.resetButton.TabIndex = 62;
            this.resetButton.Text = "Reset to Defaults (zero)";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new EventHandler(this.resetButton_Click);
            // 
            // setStatDetails
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.MintCream;
            this.ClientSize = new Size(1056, 608);
            this.Controls.Add(this.resetButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.eraVal);
            this.Controls.Add(this.eraSlider);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.whipVal);
            this.Controls.Add(this.whipSlider);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.walksAllowedVal);
            this.Controls.Add(this.walksAllowedSlider);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.hitsAllowedVal);
            this.Controls.Add(this.hitsAllowedSlider);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.bSalVal);
            this.Controls.Add(this.bSalSlider);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.pSalVal);
            this.Controls.Add(this.pSalSlider);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.ipVal);
            this.Controls.Add(this.ipSlider);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.opsVal);
            this.Controls.Add(this.opsSlider);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.obpVal);
            this.Controls.Add(this.obpSlider);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.slugVal);
            this.Controls.Add(this.slugSlider);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.baVal);
            this.Controls.Add(this.baSlider);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.sfVal);
            this.Controls.Add(this.sfSlider);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.hbpVal);
            this.Controls.Add(this.hbpSlider);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.walksVal);
            this.Controls.Add(this.walksSlider);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.abVal);
            this.Controls.Add(this.abSlider);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.hrVal);
            this.Controls.Add(this.hrSlider);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.triplesVal);
            this.Controls.Add(this.triplesSlider);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.doublesVal);
            this.Controls.Add(this.doublesSlider);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.singlesVal);
            this.Controls.Add(this.singlesSlider);
            this.Name = "setStatDetails";
            this.Text = "Setup Your League";
            ((ISupportInitialize)(this.singlesSlider)).EndInit();
            ((ISupportInitialize)(this.doublesSlider)).EndInit();
            ((ISupportInitialize)(this.triplesSlider)).EndInit();
            ((ISupportInitialize)(this.hrSlider)).EndInit();
            ((ISupportInitialize)(this.sfSlider)).EndInit();
            ((ISupportInitialize)(this.hbpSlider)).EndInit();
            ((ISupportInitialize)(this.walksSlider)).EndInit();
            ((ISupportInitialize)(this.abSlider)).EndInit();
            ((ISupportInitialize)(this.opsSlider)).EndInit();
            ((ISupportInitialize)(this.obpSlider)).EndInit();
            ((ISupportInitialize)(this.slugSlider)).EndInit();
            ((ISupportInitialize)(this.baSlider)).EndInit();
            ((ISupportInitialize)(this.bSalSlider)).EndInit();
            ((ISupportInitialize)(this.pSalSlider)).EndInit();
            ((ISupportInitialize)(this.ipSlider)).EndInit();
            ((ISupportInitialize)(this.whipSlider)).EndInit();
            ((ISupportInitialize)(this.walksAllowedSlider)).EndInit();
            ((ISupportInitialize)(this.hitsAllowedSlider)).EndInit();
            ((ISupportInitialize)(this.eraSlider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
