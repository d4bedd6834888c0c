/*
 * Provides a form that drives an I/O module through the pac8093W library, always on three
 * channels, 0 to 2, in the slot that was last initialized. Init reads the library and firmware
 * info, copies each channel's XOR setting into its checkbox and then enters RunMonitor. RunMonitor
 * is a polling loop on the UI thread that shows each channel's encoder, index, latch and frequency
 * values. While it runs, Application.DoEvents keeps the other buttons and checkboxes working.
 * Buttons and checkboxes that share one handler name their channel by a Tag of "0", "1" or "2".
 */
using System;
using System.Threading;
using System.Windows.Forms;
using pac8093WNet;

namespace pac_i8093W_Basic_Info
{
    public partial class Form1 : Form
    {
        private string[] typeStr = new string[3];
        private string[] slotStr = new string[8];
        /// <summary>
        /// Slot passed to every library call; it stays 0 until an Init call returns 0.
        /// </summary>
        private int slotIndex;
        private bool activated;
        /// <summary>
        /// Keeps RunMonitor looping; only FormClosing sets it back to false.
        /// </summary>
        private bool runFlag;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Gives both combo boxes a real index, so the Init and Set Mode handlers never read
            // -1.
            cboMode.SelectedIndex = 0;
            cboSlotIndex.SelectedIndex = 0;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }


        private void btnInit_Click(object sender, EventArgs e)
        {
            short ret = -1;

            short tmpVal = -1;
            // The item order "Slot 0".."Slot 7" makes the selected index equal to the slot number.
            tmpVal = (short)cboSlotIndex.SelectedIndex;
            ret = pac8093W.Init(tmpVal);
            if (ret == 0)
            {
                slotIndex = tmpVal;
                txtLibVer.Text = string.Format("{0:X4}", pac8093W.LibVersion());
                txtLibDate.Text = pac8093W.LibDate();
                txtFirmware.Text = string.Format("{0:X4}", pac8093W.FirmwareVersion(slotIndex));
                // Setting Checked raises CheckStateChanged, so SetXOR writes each differing value
                // back to the module before monitoring starts.
                GetChannelXOR();
                runFlag = true;
                // Does not return until runFlag is cleared, so this click handler stays on the
                // stack while later events run inside the loop.
                RunMonitor();
            }
            else
                MessageBox.Show("No 8093W found at slot " + tmpVal.ToString());
        }

        private void btnSetMode_Click(object sender, EventArgs e)
        {
            // Passed as is, so the combo order gives 0 Stop, 1 CW/CCW, 2 Dir/Pulse, 3 A/B Phase.
            int tmpMode = cboMode.SelectedIndex;

            for (int i = 0; i < 3; i++)
            {
                pac8093W.SetChannelMode(slotIndex, i, tmpMode);
                pac8093W.ResetEncoder(slotIndex, i);
            }

        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 3; i++)
                pac8093W.ResetEncoder(slotIndex, i);
        }

        private void btnClrLatched_Click(object sender, EventArgs e)
        {
            for (short i = 0; i < 3; i++)
                pac8093W.ClearLatchedIndex(slotIndex, i);
        }

        private void GetChannelXOR()
        {
            int i;
            CheckBox[] tmpChk = new CheckBox[3] { ckXOR0, ckXOR1, ckXOR2 };
            int tmpInfo = 0;

            for (i = 0; i < 3; i++)
            {
                pac8093W.ReadXor(slotIndex, i, ref tmpInfo);
                // Any nonzero value counts as enabled.
                if (tmpInfo == 0)
                    tmpChk[i].Checked = false;
                else
                    tmpChk[i].Checked = true;

            }
        }
        private void SetPresetValue(object sender, EventArgs e)
        {
            TextBox[] tmpTxt = new TextBox[3] { txtPreset0, txtPreset1, txtPreset2 };
            Int16 tmpIndex = 0;

            // The button's Tag picks both the channel and its preset text box.
            tmpIndex = Int16.Parse(((Button)sender).Tag.ToString());
            // Convert.ToInt32 parses the text as hex, as the label says; empty or non-hex input
            // shows a message and sends nothing.
            int tmpValue;
            try
            {
                // "1F" gives 31, and "FFFFFFFF" gives -1 as two's complement.
                tmpValue = System.Convert.ToInt32(tmpTxt[tmpIndex].Text, 16);
            }
            catch (SystemException)
            {
                MessageBox.Show("Preset value is not hex: " + tmpTxt[tmpIndex].Text);
                return;
            }
            pac8093W.SetPreset(slotIndex, tmpIndex, tmpValue);
        }

        private void SetLatchIndex(object sender, EventArgs e)
        {
            CheckBox[] tmpChk = new CheckBox[3] { ckLatch0, ckLatch1, ckLatch2 };
            Int16 tmpIndex = 0;

            tmpIndex = Int16.Parse(((CheckBox)sender).Tag.ToString());
            // Sends 1 to enable index latching and 0 to disable it.
            if (tmpChk[tmpIndex].Checked)
                pac8093W.SetIndexLatchStatus(slotIndex, tmpIndex, 1);
            else
                pac8093W.SetIndexLatchStatus(slotIndex, tmpIndex, 0);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            activated = false;
            // Ends RunMonitor at its next check of the loop condition.
            runFlag = false;
        }

        private void RunMonitor()
        {
            int index = 0;
            int flag = 0;
            int latchIndex = 0;
            TextBox[] tmpEncoder = new TextBox[3] { txtCH00, txtCH01, txtCH02 };
            TextBox[] tmpEn = new TextBox[3] { txtEn0, txtEn1, txtEn2 };
            TextBox[] tmpL = new TextBox[3] { txtL0, txtL1, txtL2 };
            TextBox[] tmpEZ_Index = new TextBox[3] { txtZ0, txtZ1, txtZ2 };
            TextBox[] tmpFreq = new TextBox[3] { txtFreq0, txtFreq1, txtFreq2 };
            int tmpInt = 0;
            float tmpFloat = 0;
            int i;

            while (runFlag)
            {
                for (i = 0; i < 3; i++)
                {
                    pac8093W.ReadEncoder(slotIndex, i, ref tmpInt);
                    tmpEncoder[i].Text = tmpInt.ToString();

                    pac8093W.ReadIndex(slotIndex, i, ref index);
                    tmpEZ_Index[i].Text = index.ToString();

                    // Fills two outputs: flag goes to the enable column and latchIndex to the
                    // Latched_Z column.
                    pac8093W.GetIndexLatchStatus(slotIndex, i, ref latchIndex, ref flag);
                    tmpEn[i].Text = flag.ToString();
                    tmpL[i].Text = latchIndex.ToString();

                    pac8093W.ReadFreq(slotIndex, i, ref tmpFloat);
                    tmpFreq[i].Text = tmpFloat.ToString();
                }
                // Runs pending clicks and repaints between polls; with the 100 ms sleep, the loop
                // reads about ten times a second.
                Application.DoEvents();
                Thread.Sleep(100);
            }
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
            activated = true;
        }

        private void SetXOR(object sender, EventArgs e)
        {
            CheckBox[] tmpChk = new CheckBox[3] { ckXOR0, ckXOR1, ckXOR2 };
            Int16 tmpIndex = 0;

            tmpIndex = Int16.Parse(((CheckBox)sender).Tag.ToString());
            if (tmpChk[tmpIndex].Checked)
                pac8093W.SetXor(slotIndex, tmpIndex, 1);
            else
                pac8093W.SetXor(slotIndex, tmpIndex, 0);

            // Re-reads the module so each checkbox matches it; setting Checked to its current
            // value raises no event, so this does not recurse.
            GetChannelXOR();
        }

    }
}
