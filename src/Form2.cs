/*
 * Lets a user with a valid access code view and edit values from the owner form's EEPROM image,
 * then hands back a text command for writing. getdata_Click hashes the code with SHA-256 and
 * compares it with two stored digests. A match loads the serial number, install date, six two-byte
 * offsets and channel averages from the moxath owner, and enables saving. save_Click,
 * update_date_Click and initeeprom_Click build senddata, either "address,value/" pairs or "IR",
 * which the owner reads through TextBoxText after the dialog closes; exit_Click empties it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace moxa_host
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Start addresses of the two-byte offsets, stored low byte first.
        /// </summary>
        private int offset1a = 4;
        private int offset2a = 6;
        private int offset3a = 8;
        private int offset4a = 10;
        private int offset5a = 12;
        private int offsetsa = 14;

        /// <summary>
        /// Filled by getdata_Click from two cells cast to short, so combined values from 32768 to
        /// 65535 show as negative; cells 255 and 255 give -1.
        /// </summary>
        private short offset1;
        private short offset2;
        private short offset3;
        private short offset4;
        private short offset5;
        private short offsets;

        /// <summary>
        /// After getdata_Click this refers to the owner's eeprom array itself, so the writes in
        /// save_Click change that array directly.
        /// </summary>
        private int[] eepr = new int[300];

        static string s;

        private string snum = "unset";

        /// <summary>
        /// First of six cells holding the serial number, one decimal digit per cell, ones digit
        /// first.
        /// </summary>
        private int snuma = 40;

        /// <summary>
        /// First of eight cells holding the install date, one decimal digit per cell, ones digit
        /// first.
        /// </summary>
        private int idate = 46;

        /// <summary>
        /// Command text for the owner: each write is "address,value/" in decimal, for example
        /// "40,3/41,2/"; empty means nothing to write.
        /// </summary>
        private string senddata;

        public Form2()
        {

            InitializeComponent();
            // Every button that produces a write stays disabled until getdata_Click accepts an
            // access code.
            initeeprom.Enabled = false;
            update_date.Enabled = false;
            save.Enabled = false;
        }

        private void Form2_Load(object sender, EventArgs e)
        {

        }

        private void retmsg_TextChanged(object sender, EventArgs e)
        {

        }

        private void status_Click(object sender, EventArgs e)
        {

        }

        private void val_TextChanged(object sender, EventArgs e)
        {

        }

        //Exit without update
        private void exit_Click(object sender, EventArgs e)
        {
            // An empty senddata tells the owner there is nothing to write, and pairs already added
            // by update_date_Click are dropped.
            senddata = "";
            this.Close();

        }

        private string serialNumber(int[] eep)
        {

            // Cells 40 to 45 holding 3,2,1,0,0,0 give 123; leading zeros vanish, so the text may
            // be shorter than six characters.
            return (eep[snuma] + eep[snuma + 1] * 10 + eep[snuma + 2] * 100 + eep[snuma + 3] * 1000 + eep[snuma + 4] * 10000 + eep[snuma + 5] * 100000).ToString();
        }

        private string installdate(int[] eep)
        {


            // Same scheme over cells 46 to 53: cells holding 9,0,5,0,4,2,0,2 read as 20240509.
            return (eep[idate] + eep[idate + 1] * 10 + eep[idate + 2] * 100 + eep[idate + 3] * 1000 + eep[idate + 4] * 10000 + eep[idate + 5] * 100000
               + eep[idate + 6] * 1000000 + eep[idate + 7] * 10000000).ToString();
        }


        /// <summary>
        /// Appends the low byte at ads and the high byte at ads+1, the layout getdata_Click reads.
        /// A negative value is split as two's complement, so -1 gives "4,255/5,255/". Bits above
        /// the sixteenth are dropped. int.Parse throws before anything is appended for that offset.
        /// </summary>
        private void bin2str(int ads, string s)
        {
            int input;
            int lo;
            int hi;

            input = int.Parse(s);

            lo = input & 255;
            hi = (input >> 8) & 255;

            senddata += ads++;
            senddata += ",";
            senddata += lo;
            senddata += "/";

            senddata += ads;
            senddata += ",";
            senddata += hi;
            senddata += "/";

        }


        //Get the data 
        private void getdata_Click(object sender, EventArgs e)
        {
            byte[] bs = System.Text.Encoding.ASCII.GetBytes(this.accesscode.Text);
            var crypto = new SHA256CryptoServiceProvider();
            byte[] hash = crypto.ComputeHash(bs);

            string us = "";
            string ms = "2AEBB394CFC38697664EBD55C4794C43971B30C9868CEB0FDDA621049E1D746E";
            string ks = "99112E7759B0AD8B5E66BED59FBF136EF3F74CB516C63390F602540CDC701E9E";

            s_number.ReadOnly = true;
            date.ReadOnly = true;

            initeeprom.Enabled = false;
            update_date.Enabled = false;

            // X2 gives two uppercase hex digits per byte, 64 characters in all, the same case as
            // the stored digests.
            foreach (var x in hash)
            {
                us += String.Format("{0:X2}", x);
            }

            bool flag = false;
            // A match with the first digest unlocks the serial number and date boxes and both the
            // EEPROM-init and date buttons.
            if (ms.Length == us.Length)
            {
                int i;
                for (i = 0; i < ms.Length; i++)
                {
                    if (us[i] != ms[i])
                    {

                        break;
                    }

                }

                // i reaches the full length only when no character differed.
                if (i == ms.Length)
                {
                    flag = true;

                    s_number.ReadOnly = false;
                    date.ReadOnly = false;

                    initeeprom.Enabled = true;
                    update_date.Enabled = true;
                }
                else
                {
                    s_number.ReadOnly = true;
                    date.ReadOnly = true;

                    initeeprom.Enabled = false;
                }
                //if match with masterkey

            }

            // A match with the second digest also grants access, but keeps the serial number and
            // date read-only and EEPROM init disabled.
            if (ks.Length == us.Length)
            {
                int i;
                for (i = 0; i < ks.Length; i++)
                {
                    if (us[i] != ks[i])
                    {

                        break;
                    }

                }

                if (i == ks.Length)
                {
                    flag = true;

                    s_number.ReadOnly = true;
                    date.ReadOnly = true;

                    initeeprom.Enabled = false;
                }


            }


            // The owner must be a moxath form exposing average and eeprom; these are read before
            // flag is checked.
            double[] ave = ((moxath)Owner).average;
            int[] ep = ((moxath)Owner).eeprom;

            for (int i = 0; i < 256; i++)
            {
                eepr[i] = ep[i];
            }
            eepr = ep;
            // Each accepted fetch starts a new command, discarding any earlier pairs.
            senddata = "";//sprintf buffer;
            if (flag)
            {

                save.Enabled = true;


                s_number.Text = serialNumber(ep);
                date.Text = installdate(ep);

                // Two cells, low byte first: cells 10 and 0 give 10, and cells 255 and 255 give -1
                // after the cast to short.
                offset1 = (short)((ep[offset1a]) + (ep[offset1a + 1] << 8));
                ch1offset.Text = offset1.ToString();
                offset2 = (short)((ep[offset2a]) + (ep[offset2a + 1] << 8));
                ch2offset.Text = offset2.ToString();
                offset3 = (short)((ep[offset3a]) + (ep[offset3a + 1] << 8));
                ch3offset.Text = offset3.ToString();
                offset4 = (short)((ep[offset4a]) + (ep[offset4a + 1] << 8));
                ch4offset.Text = offset4.ToString();
                offset5 = (short)((ep[offset5a]) + (ep[offset5a + 1] << 8));
                ch5offset.Text = offset5.ToString();
                offsets = (short)((ep[offsetsa]) + (ep[offsetsa + 1] << 8));
                system.Text = offsets.ToString();

                // Entries 1 to 5 of the owner's averages are shown with two decimals beside CH1 to
                // CH5.
                ave1.Text = ave[1].ToString("0.00");
                ave2.Text = ave[2].ToString("0.00");
                ave3.Text = ave[3].ToString("0.00");
                ave4.Text = ave[4].ToString("0.00");
                ave5.Text = ave[5].ToString("0.00");
            }
            else
            {

                // A code matching neither digest closes the dialog with senddata empty, so nothing
                // is written.
                this.Close();
            }
        }

        private void accesscode_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_number_TextChanged(object sender, EventArgs e)
        {

        }

        private void ch1offset_TextChanged(object sender, EventArgs e)
        {

        }

        private void ch2offset_TextChanged(object sender, EventArgs e)
        {

        }

        private void ch3offset_TextChanged(object sender, EventArgs e)
        {

        }

        private void ch4offset_TextChanged(object sender, EventArgs e)
        {

        }

        private void ch5offset_TextChanged(object sender, EventArgs e)
        {

        }

        private void system_TextChanged(object sender, EventArgs e)
        {

        }

        private void rawdata_TextChanged(object sender, EventArgs e)
        {

        }


        private void save_Click(object sender, EventArgs e)
        {
            // Clearing first means that a parse failure partway through leaves zeros in the
            // remaining serial cells rather than old digits.
            for (int i = snuma; i < snuma + 6; i++)
            {
                eepr[i] = 0;
            }
            string s;
            int val, adrs;

            // PadLeft only lengthens; with a longer text, only its first six characters are read,
            // the sixth going to address 40.
            s = s_number.Text.PadLeft(6, '0');

            adrs = snuma;
            try
            {
                // The last character goes to address 40, the ones cell, matching serialNumber. A
                // shorter text is padded with the zeros that serialNumber drops. A non-digit stops
                // the loop at the first failure and keeps the pairs already added.
                for (int i = 5; i >= 0; i--)
                {
                    val = int.Parse(s.Substring(i, 1));
                    eepr[snuma + 5 - i] = val;

                    senddata += adrs++;
                    senddata += ",";
                    senddata += val;
                    senddata += "/";
                }
            }
            catch
            {
                Console.WriteLine("error");
            }

            // A date typed into the unlocked box is written as update_date writes it, its last
            // digit to address 46.
            if (!date.ReadOnly)
            {
                // A date shorter than eight characters fails at the first Substring, before any
                // pair is added; pairs added earlier by update_date_Click stay in senddata, so the
                // same addresses appear twice, these last.
                s = date.Text;
                adrs = idate;
                try
                {
                    for (int i = 7; i >= 0; i--)
                    {
                        val = int.Parse(s.Substring(i, 1));
                        senddata += adrs++;
                        senddata += ",";
                        senddata += val;
                        senddata += "/";
                    }
                }
                catch
                {
                    Console.WriteLine("error");
                }
            }

            // An offset that is not an integer is reported, and the dialog stays open for it to be
            // corrected.
            try
            {
                bin2str(offset1a, ch1offset.Text);
                bin2str(offset2a, ch2offset.Text);
                bin2str(offset3a, ch3offset.Text);
                bin2str(offset4a, ch4offset.Text);
                bin2str(offset5a, ch5offset.Text);
                bin2str(offsetsa, system.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }



            // senddata now holds the pairs for the owner to read through TextBoxText.
            Close();
        }

        private void setNum_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// The owner reads the command text here after the dialog closes; the setter ignores its
        /// value.
        /// </summary>
        public String TextBoxText
        {
            get
            {
                return senddata;
            }
            set
            {

            }
        }

        private void initeeprom_Click(object sender, EventArgs e)
        {
            // "IR" replaces every pair collected so far, so the owner gets only this command.
            senddata = "I";
            senddata += "R";
            Close();
        }

        private void update_date_Click(object sender, EventArgs e)
        {
            // Fills the date box and appends pairs for cells 46 to 53 without closing; they are
            // kept by Update and exit and dropped by Discard and exit.
            DateTime Now = DateTime.Now;

            char[] sp = new char[2] { ' ', '\n' };
            char[] dlm = new char[2] { '/', '\n' };
            // Takes the date as year, month and day with zero padding, whatever the culture, and
            // splits it on "/". For example, "2024/05/09" becomes "20240509".
            string[] s = Now.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture).Split(sp)[0].Split(dlm);

            s[0] = s[0] + s[1] + s[2];

            date.Text = s[0];
            int val, adrs;
            adrs = idate;
            try
            {
                // The last digit goes to address 46 and then upward, the order installdate reads.
                for (int i = 7; i >= 0; i--)
                {
                    val = int.Parse(s[0].Substring(i, 1));
                    senddata += adrs++;
                    senddata += ",";
                    senddata += val;
                    senddata += "/";
                }
            }
            catch
            {

            }


        }
    }
}
