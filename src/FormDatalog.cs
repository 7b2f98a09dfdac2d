using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Live datalog: while it runs, Form1.datalogTimer reads the ticked channels from the
    /// transmitter in turn, and Form1.UpdateDatalogFile shows each reading in receivedData and
    /// appends it as a CSV line to the file chosen at the start.
    /// </summary>
    public partial class FormDatalog : ISubForm
    {
        /// <summary>
        /// The CSV file the lines of this run are appended to.
        /// </summary>
        private string datalogFileName;

        public FormDatalog(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();
        }

        public bool IsDatalogWorking { get; private set; }

        /// <summary>
        /// Completed reading cycles since the start; shown in datalogDateSaved.
        /// </summary>
        public int iDataSaved { get; set; }

        /// <summary>
        /// Lines now shown in receivedData; Form1 clears the box every 1000 lines.
        /// </summary>
        public int DataLogLinesCount { get; set; }

        /// <summary>
        /// Appends one CSV line (date,time,value1,unit1,...,value4,unit4) to the datalog file.
        /// </summary>
        public void AddStringDataToFile(string data)
        {
            File.AppendAllText(datalogFileName, data + "\r\n");
        }

        public void StopDatalog()
        {
            mainform.datalogTimer.Enabled = false;
            IsDatalogWorking = false;
            butDataLog.Text = Form1.GetMessageTranslation("Message84");
            mainform.toolStripStatusLabel1.Text = "";
        }

        /// <summary>
        /// Starts or stops the datalog. A start asks for the CSV file (an existing file is
        /// appended to) and needs the transmitter, as an upload does.
        /// </summary>
        private void butDataLog_Click(object sender, EventArgs e)
        {
            if (IsDatalogWorking)
            {
                StopDatalog();
                return;
            }
            if (!mainform.m_UpdateProcessor.Device.FindDevice())
            {
                mainform.ShowMessageBox(STRTINGLIST.Error7);
                return;
            }
            saveFileDialogDatalog.InitialDirectory = Environment.CurrentDirectory;
            saveFileDialogDatalog.FileName = "Datalog_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv";
            if (saveFileDialogDatalog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            datalogFileName = saveFileDialogDatalog.FileName;

            iDataSaved = 0;
            datalogDateSaved.Text = iDataSaved.ToString();
            datalogDateSaved.BackColor = SystemColors.Control;
            IsDatalogWorking = true;
            butDataLog.Text = Form1.GetMessageTranslation("Message85");
            mainform.datalogTimer.Enabled = true;
        }
    }
}
