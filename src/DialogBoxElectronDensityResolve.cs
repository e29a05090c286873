/*
 * Shows a dialog that offers up to ten candidate values, taken from one column of
 * MyVariables.Neff_Itpl, as buttons, and writes the chosen value into
 * MyVariables.Neff_Itpl_SingleColumn. The column is chosen by the static
 * MyVariables.Neff_EnergyMarker, and row i of that column belongs to button Neff(i+1). The
 * constructor builds the controls, labels the buttons and packs the non-zero ones side by side,
 * then hides the zero ones. Every button carries DialogResult.Yes, so a click both stores its
 * value and, when the form runs through ShowDialog, closes it with Yes. The marker and array must
 * be filled before construction and stay unchanged while the dialog is open, because the layout
 * and the click handlers read them at different times.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace ObriTra
{
    public class DialogBoxElectronDensityResolve : Form
    {
        private IContainer components;
        /// <summary>
        /// Each button is tied to one fixed row of the current column: Neff1 to row 0, and so on up
        /// to Neff10 and row 9.
        /// </summary>
        private Button buttonDialogBoxElectronDensityResolve_Neff10;
        private Button buttonDialogBoxElectronDensityResolve_Neff9;
        private Button buttonDialogBoxElectronDensityResolve_Neff8;
        private Button buttonDialogBoxElectronDensityResolve_Neff7;
        private Button buttonDialogBoxElectronDensityResolve_Neff6;
        private Button buttonDialogBoxElectronDensityResolve_Neff5;
        private Button buttonDialogBoxElectronDensityResolve_Neff4;
        private Button buttonDialogBoxElectronDensityResolve_Neff3;
        private Button buttonDialogBoxElectronDensityResolve_Neff2;
        private Button buttonDialogBoxElectronDensityResolve_Neff1;


        /// <summary>
        /// InitializeComponent must run first, because the two calls after it set properties on the
        /// buttons it creates. The labelling and hiding steps each read the array on their own, so
        /// they agree on which buttons are shown only if the column does not change between them.
        /// </summary>
        public DialogBoxElectronDensityResolve()
        {
            InitializeComponent();
            InitialLabelNames();
            InitialHideButtons();
        }









        /// <summary>
        /// Reads the marker at click time and overwrites only that one slot of the single column
        /// with row 0, leaving every other slot as it was. The nine handlers below follow the same
        /// pattern with rows 1 to 9.
        /// </summary>
        private void ButtonDialogBoxElectronDensityResolve_Neff1_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[0, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff2_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[1, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff3_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[2, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff4_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[3, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff5_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[4, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff6_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[5, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff7_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[6, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff8_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[7, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff9_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[8, MyVariables.Neff_EnergyMarker];
        }

        private void ButtonDialogBoxElectronDensityResolve_Neff10_Click(object sender, EventArgs e)
        {
            MyVariables.Neff_Itpl_SingleColumn[MyVariables.Neff_EnergyMarker] = MyVariables.Neff_Itpl[9, MyVariables.Neff_EnergyMarker];
        }




        /// <summary>
        /// Sets the title from the energy table entry at the marker and from the energy label,
        /// giving "&lt;energy&gt; keV   ( Line &lt;label&gt; )". It then labels and places each
        /// button whose value is non-zero, and finally sizes the form to fit them.
        /// </summary>
        public void InitialLabelNames()
        {
            Text = MyConstants.Energy_Value[MyVariables.Neff_EnergyMarker].ToString() + " keV" + "   ( " + "Line " + MyVariables.ZeffNeff_EnergyLabel.ToString() + " )";

            // Running x offset for the next shown button; after k shown buttons it holds 126 * k.
            int IncrementalPosition = 0;

            // An entry exactly equal to zero is skipped, so its button keeps its designer text
            // "Neff1" and adds no width; each shown button moves to the next free slot. This test
            // must stay the mirror of the hide test in InitialHideButtons, or a visible button
            // would sit outside the computed width.
            if (MyVariables.Neff_Itpl[0, MyVariables.Neff_EnergyMarker] != 0)
            {
                // In the custom format "##.######" every digit is optional, so 0.5 shows as ".5"
                // and 7.250000 as "7.25". Integer digits beyond two are still printed, so 123.4
                // shows as "123.4".
                buttonDialogBoxElectronDensityResolve_Neff1.Text = MyVariables.Neff_Itpl[0, MyVariables.Neff_EnergyMarker].ToString("##.######");
                // Packing example: if row 0 is zero and row 1 is not, Neff2 moves from its
                // designer x of 136 to x = 10 and takes the first slot.
                buttonDialogBoxElectronDensityResolve_Neff1.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[1, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff2.Text = MyVariables.Neff_Itpl[1, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff2.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[2, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff3.Text = MyVariables.Neff_Itpl[2, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff3.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[3, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff4.Text = MyVariables.Neff_Itpl[3, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff4.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[4, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff5.Text = MyVariables.Neff_Itpl[4, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff5.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[5, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff6.Text = MyVariables.Neff_Itpl[5, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff6.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[6, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff7.Text = MyVariables.Neff_Itpl[6, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff7.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[7, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff8.Text = MyVariables.Neff_Itpl[7, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff8.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[8, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff9.Text = MyVariables.Neff_Itpl[8, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff9.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            if (MyVariables.Neff_Itpl[9, MyVariables.Neff_EnergyMarker] != 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff10.Text = MyVariables.Neff_Itpl[9, MyVariables.Neff_EnergyMarker].ToString("##.######");
                buttonDialogBoxElectronDensityResolve_Neff10.Left = 10 + IncrementalPosition;
                IncrementalPosition = IncrementalPosition + 126;
            }

            // Width is 40 plus 126 per shown button, e.g. three non-zero candidates give 40 + 378
            // = 418. The 126 step matches the designer layout, where each button is 120 wide and
            // starts 126 after the previous one; the shown buttons were moved side by side above,
            // so the width fits them whichever entries are zero.
            Size = new Size(40 + IncrementalPosition, 95);
        }




        /// <summary>
        /// Removes the title-bar control box, so the shown buttons are the visible way out of the
        /// dialog. Each button whose entry is exactly zero is hidden. If all ten entries are zero,
        /// every button is hidden and the form is left 40 wide.
        /// </summary>
        public void InitialHideButtons()
        {
            ControlBox = false;

            if (MyVariables.Neff_Itpl[0, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff1.Hide();
            }

            if (MyVariables.Neff_Itpl[1, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff2.Hide();
            }
            if (MyVariables.Neff_Itpl[2, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff3.Hide();
            }

            if (MyVariables.Neff_Itpl[3, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff4.Hide();
            }

            if (MyVariables.Neff_Itpl[4, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff5.Hide();
            }

            if (MyVariables.Neff_Itpl[5, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff6.Hide();
            }

            if (MyVariables.Neff_Itpl[6, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff7.Hide();
            }

            if (MyVariables.Neff_Itpl[7, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff8.Hide();
            }

            if (MyVariables.Neff_Itpl[8, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff9.Hide();
            }

            if (MyVariables.Neff_Itpl[9, MyVariables.Neff_EnergyMarker] == 0)
            {
                buttonDialogBoxElectronDensityResolve_Neff10.Hide();
            }

        }





        /// <summary>
        /// Standard form disposal. The components container is released only on an explicit dispose
        /// and only when it exists; the base call then disposes the child buttons.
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
        /// Designer layout: ten buttons, each 120 by 30 at y = 11, with x running from 10 in steps
        /// of 126 up to 1144 (10 + 9 * 126). Each button is set to DialogResult.Yes and wired to
        /// its own handler. The client width of 1274 is 1144 + 120 + 10, which fits all ten.
        /// InitialLabelNames later replaces this size and moves the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonDialogBoxElectronDensityResolve_Neff10 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff9 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff8 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff7 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff6 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff5 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff4 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff3 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff2 = new System.Windows.Forms.Button();
            this.buttonDialogBoxElectronDensityResolve_Neff1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.buttonDialogBoxElectronDensityResolve_Neff10.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff10.Location = new System.Drawing.Point(1144, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff10.Name = "buttonDialogBoxElectronDensityResolve_Neff10";
            this.buttonDialogBoxElectronDensityResolve_Neff10.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff10.TabIndex = 21;
            this.buttonDialogBoxElectronDensityResolve_Neff10.Text = "Neff10";
            this.buttonDialogBoxElectronDensityResolve_Neff10.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff10.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff10_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff9.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff9.Location = new System.Drawing.Point(1018, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff9.Name = "buttonDialogBoxElectronDensityResolve_Neff9";
            this.buttonDialogBoxElectronDensityResolve_Neff9.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff9.TabIndex = 20;
            this.buttonDialogBoxElectronDensityResolve_Neff9.Text = "Neff9";
            this.buttonDialogBoxElectronDensityResolve_Neff9.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff9.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff9_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff8.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff8.Location = new System.Drawing.Point(892, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff8.Name = "buttonDialogBoxElectronDensityResolve_Neff8";
            this.buttonDialogBoxElectronDensityResolve_Neff8.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff8.TabIndex = 19;
            this.buttonDialogBoxElectronDensityResolve_Neff8.Text = "Neff8";
            this.buttonDialogBoxElectronDensityResolve_Neff8.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff8.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff8_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff7.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff7.Location = new System.Drawing.Point(766, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff7.Name = "buttonDialogBoxElectronDensityResolve_Neff7";
            this.buttonDialogBoxElectronDensityResolve_Neff7.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff7.TabIndex = 18;
            this.buttonDialogBoxElectronDensityResolve_Neff7.Text = "Neff7";
            this.buttonDialogBoxElectronDensityResolve_Neff7.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff7.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff7_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff6.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff6.Location = new System.Drawing.Point(640, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff6.Name = "buttonDialogBoxElectronDensityResolve_Neff6";
            this.buttonDialogBoxElectronDensityResolve_Neff6.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff6.TabIndex = 17;
            this.buttonDialogBoxElectronDensityResolve_Neff6.Text = "Neff6";
            this.buttonDialogBoxElectronDensityResolve_Neff6.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff6.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff6_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff5.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff5.Location = new System.Drawing.Point(514, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff5.Name = "buttonDialogBoxElectronDensityResolve_Neff5";
            this.buttonDialogBoxElectronDensityResolve_Neff5.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff5.TabIndex = 16;
            this.buttonDialogBoxElectronDensityResolve_Neff5.Text = "Neff5";
            this.buttonDialogBoxElectronDensityResolve_Neff5.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff5.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff5_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff4.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff4.Location = new System.Drawing.Point(388, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff4.Name = "buttonDialogBoxElectronDensityResolve_Neff4";
            this.buttonDialogBoxElectronDensityResolve_Neff4.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff4.TabIndex = 15;
            this.buttonDialogBoxElectronDensityResolve_Neff4.Text = "Neff4";
            this.buttonDialogBoxElectronDensityResolve_Neff4.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff4.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff4_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff3.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff3.Location = new System.Drawing.Point(262, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff3.Name = "buttonDialogBoxElectronDensityResolve_Neff3";
            this.buttonDialogBoxElectronDensityResolve_Neff3.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff3.TabIndex = 14;
            this.buttonDialogBoxElectronDensityResolve_Neff3.Text = "Neff3";
            this.buttonDialogBoxElectronDensityResolve_Neff3.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff3.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff3_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff2.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff2.Location = new System.Drawing.Point(136, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff2.Name = "buttonDialogBoxElectronDensityResolve_Neff2";
            this.buttonDialogBoxElectronDensityResolve_Neff2.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff2.TabIndex = 13;
            this.buttonDialogBoxElectronDensityResolve_Neff2.Text = "Neff2";
            this.buttonDialogBoxElectronDensityResolve_Neff2.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff2.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff2_Click);
            this.buttonDialogBoxElectronDensityResolve_Neff1.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonDialogBoxElectronDensityResolve_Neff1.Location = new System.Drawing.Point(10, 11);
            this.buttonDialogBoxElectronDensityResolve_Neff1.Name = "buttonDialogBoxElectronDensityResolve_Neff1";
            this.buttonDialogBoxElectronDensityResolve_Neff1.Size = new System.Drawing.Size(120, 30);
            this.buttonDialogBoxElectronDensityResolve_Neff1.TabIndex = 12;
            this.buttonDialogBoxElectronDensityResolve_Neff1.Text = "Neff1";
            this.buttonDialogBoxElectronDensityResolve_Neff1.UseVisualStyleBackColor = true;
            this.buttonDialogBoxElectronDensityResolve_Neff1.Click += new System.EventHandler(ButtonDialogBoxElectronDensityResolve_Neff1_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 52);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff10);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff9);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff8);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff7);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff6);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff5);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff4);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff3);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff2);
            this.Controls.Add(this.buttonDialogBoxElectronDensityResolve_Neff1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DialogBoxElectronDensityResolve";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DialogBoxElectronDensityResolve";
            this.ResumeLayout(false);
        }
    }
}
