/*
 * Builds the PID controller, general alarm, sensor alarm and user management sections of an HTML
 * report by reading captions and current values from the tool's WinForms forms and adding tables
 * to the given HtmlDocument. HtmlPIDControl fills 2-D string arrays, with header texts in row 0
 * and one row per PID loop, and passes each array to Html.ComposeTable. The alarm and user methods
 * instead build tables cell by cell with the Html helpers, and some cells carry a span argument.
 * Control values are looked up by names put together with string.Format, so they depend on the
 * controls' naming pattern. Each method is protected virtual, so a derived model can replace a
 * single section.
 */
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP // parent class
    {
        //
        //  Common Virtual Method
        //
        #region VirtualMethod
        protected virtual void HtmlPIDControl(HtmlDocument doc)
        {
            // Table1: (1) 0 1 2   (2) meas/dsp..../ctr mode 

            string[,] row = new string[3, 8];

            // Row 0 holds the column titles, taken from label texts on the display, PID and
            // parameter forms. Rows 1 and 2 are filled by the loop below for PID 1 and PID 2.
            row[0, 0] = "#";
            row[0, 1] = m_form_display.label95.Text.ToString();
            row[0, 2] = m_form_PIDcontroller.label159.Text.ToString();
            row[0, 3] = m_form_parameter.label442.Text.ToString();
            row[0, 4] = m_form_PIDcontroller.label545.Text.ToString();
            row[0, 5] = m_form_PIDcontroller.label546.Text.ToString();
            row[0, 6] = m_form_PIDcontroller.label547.Text.ToString();
            row[0, 7] = m_form_PIDcontroller.label533.Text.ToString();

            // i runs 0 and 1. Control names use i + 1, so they become "pid1Ch" and "pid2Ch". Data
            // goes to row i + 1 because row 0 is the header.
            for (int i = 0; i < 2; i++)
            {
                row[i + 1, 0] = string.Format("{0}", i + 1);
                row[i + 1, 1] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}Ch" , i + 1));
                row[i + 1, 2] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}Meas" , i + 1));
                row[i + 1, 3] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}PropLowMeas" , i + 1));
                row[i + 1, 4] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}Display" , i + 1));
                row[i + 1, 5] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}Hold" , i + 1));
                row[i + 1, 6] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}AM" , i + 1));
                // The mode column is read with GetControlText, while every other cell in this
                // table uses GetEnabledControlText.
                row[i + 1, 7] = Helper.GetControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}Mode", i + 1));
            }

            // The array's first dimension gives the rows and its second the columns. The caption
            // is the PID tab page text.
            Html.ComposeTable(doc, row, form1.tabPage_pid.Text.ToString());
            Html.EmptyLine(doc);
            
            //Table2: (1) 0 1 2   (2) .. limitlow/cornerlow/limitlowin%.. 
            row = new string[3, 9];

            // Nine columns, split into a low half (columns 1 to 4) and a high half (columns 5 to
            // 8). Each half has the limit, its unit, the limit in percent and a "%" unit. The
            // groupBox85 title heads both low value columns and the groupBox83 title heads both
            // high ones, with strUnit above each unit column.
            row[0, 0] = "#";
            row[0, 1] = m_form_PIDcontroller.groupBox85.Text.ToString();
            row[0, 2] = strUnit;
            row[0, 3] = m_form_PIDcontroller.groupBox85.Text.ToString();
            row[0, 4] = strUnit;
            row[0, 5] = m_form_PIDcontroller.groupBox83.Text.ToString();
            row[0, 6] = strUnit;
            row[0, 7] = m_form_PIDcontroller.groupBox83.Text.ToString();
            row[0, 8] = strUnit;

            for (int i = 0; i < 2; i++)
            {
                row[i + 1, 0] = string.Format("{0}", i + 1);
                row[i + 1, 1] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}CornerLimitLow" , i + 1));
                row[i + 1, 2] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}CornerLowMeas" , i + 1));
                row[i + 1, 3] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}CornerLimitLowInPercent" , i + 1));
                // The percent column always has the literal "%" unit, so no control is read for
                // it.
                row[i + 1, 4] = "%";
                row[i + 1, 5] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}CornerLimitHigh" , i + 1));
                row[i + 1, 6] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}CornerHighMeas" , i + 1));
                row[i + 1, 7] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}CornerLimitHighInPercent" , i + 1));
                row[i + 1, 8] = "%";
            }

            // Captions for the follow-up tables take the form "<PID tab text> - <group box text>",
            // so each sub-table is tied to the group box it mirrors on the PID form.
            Html.ComposeTable(doc, row, form1.tabPage_pid.Text.ToString() + " - " + m_form_PIDcontroller.groupBox82.Text.ToString());
            Html.EmptyLine(doc);

            // Table3: (1) 0 1 2   (2) .. SP/deadband.. 
            row = new string[3, 5];

            // Five columns: setpoint with its unit, then deadband with its unit. Headers come from
            // the two group boxes, and strUnit sits above each unit column.
            row[0, 0] = "#";
            row[0, 1] = m_form_PIDcontroller.groupBox87.Text.ToString();
            row[0, 2] = strUnit;
            row[0, 3] = m_form_PIDcontroller.groupBox88.Text.ToString();
            row[0, 4] = strUnit;

            for (int i = 0; i < 2; i++)
            {
                row[i + 1, 0] = string.Format("{0}", i + 1);
                row[i + 1, 1] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}SP", i + 1));
                row[i + 1, 2] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}SPMeas", i + 1));
                row[i + 1, 3] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}DeadBand", i + 1));
                row[i + 1, 4] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}DeadbandMeas", i + 1));
            }

            Html.ComposeTable(doc, row, form1.tabPage_pid.Text.ToString() + " - " + m_form_PIDcontroller.groupBox86.Text.ToString());
            Html.EmptyLine(doc);

            //Table4: (1) 0 1 2   (2) .. proplow/proplowmeas/prophigh.. 
            row = new string[3, 5];

            // Same five-column layout as the setpoint table, but for the low and high proportional
            // values and their measurement units.
            row[0, 0] = "#";
            row[0, 1] = m_form_PIDcontroller.groupBox90.Text.ToString();
            row[0, 2] = strUnit;
            row[0, 3] = m_form_PIDcontroller.groupBox91.Text.ToString();
            row[0, 4] = strUnit;

            for (int i = 0; i < 2; i++)
            {
                row[i + 1, 0] = string.Format("{0}", i + 1);
                row[i + 1, 1] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}PropLow", i + 1));
                row[i + 1, 2] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}PropLowMeas", i + 1));
                row[i + 1, 3] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}PropHigh", i + 1));
                row[i + 1, 4] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}PropHighMeas", i + 1));
            }

            Html.ComposeTable(doc, row, form1.tabPage_pid.Text.ToString() + " - " + m_form_PIDcontroller.groupBox89.Text.ToString());
            Html.EmptyLine(doc);

            // Table5: (1) 0 1 2   (2) .. pid1ratpulselen/pid2ratpulselen.. 
            row = new string[3, 4];

            // Four columns come from three PID form labels. Both rows take their values from
            // per-loop controls RPLR1, RPLR2 and PulseLength.
            row[0, 0] = "#";
            row[0, 1] = m_form_PIDcontroller.label537.Text.ToString();
            row[0, 2] = m_form_PIDcontroller.label540.Text.ToString();
            row[0, 3] = m_form_PIDcontroller.label539.Text.ToString();

            for (int i = 0; i < 2; i++)
            {
                row[i + 1, 0] = string.Format("{0}", i + 1);
                row[i + 1, 1] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}RPLR1", i + 1));
                row[i + 1, 2] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}RPLR2", i + 1));
                row[i + 1, 3] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}PulseLength", i + 1));
            }

            // The caption uses the pid1 relay group's title for the whole table, even though row 2
            // comes from the pid2 controls.
            Html.ComposeTable(doc, row, form1.tabPage_pid.Text.ToString() + " - " + m_form_PIDcontroller.pid1RelayPLGroup.Text.ToString());
            Html.EmptyLine(doc);

            // Table6: (1) 0 1 2   (2) .. pid1ratrangelow/pid2ratrangelow.. 
            row = new string[3, 4];

            // Same layout as the pulse length table, reading RPFR1, RPFR2 and PulseFreq for each
            // loop.
            row[0, 0] = "#";
            row[0, 1] = m_form_PIDcontroller.label530.Text.ToString();
            row[0, 2] = m_form_PIDcontroller.label532.Text.ToString();
            row[0, 3] = m_form_PIDcontroller.label531.Text.ToString();

            for (int i = 0; i < 2; i++)
            {
                row[i + 1, 0] = string.Format("{0}", i + 1);
                row[i + 1, 1] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}RPFR1", i + 1));
                row[i + 1, 2] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}RPFR2", i + 1));
                row[i + 1, 3] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}PulseFreq", i + 1));
            }

            // As with the pulse length table, the pid1 group title serves as the caption for both
            // loops.
            Html.ComposeTable(doc, row, form1.tabPage_pid.Text.ToString() + " - " + m_form_PIDcontroller.pid1RelayPFGroup.Text.ToString());
            Html.EmptyLine(doc);

            // Table7: (1) 0 1 2   (2) .. PID1Aout1/PID1Aout2.. 
            row = new string[3, 6];

            // Six columns: the output side, then two pairs of analog output and output type for
            // each loop.
            row[0, 0] = "#";
            row[0, 1] = m_form_PIDcontroller.label525.Text.ToString();
            row[0, 2] = m_form_PIDcontroller.label542.Text.ToString();
            row[0, 3] = m_form_PIDcontroller.label543.Text.ToString();
            row[0, 4] = m_form_PIDcontroller.label548.Text.ToString();
            row[0, 5] = m_form_PIDcontroller.label552.Text.ToString();

            for (int i = 0; i < 2; i++)
            {
                row[i + 1, 0] = string.Format("{0}", i + 1);
                row[i + 1, 1] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}AoutSide", i + 1));
                row[i + 1, 2] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}Aout1", i + 1));
                row[i + 1, 3] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}AoutType1", i + 1));
                row[i + 1, 4] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}Aout2", i + 1));
                row[i + 1, 5] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller,string.Format("pid{0}AoutType2", i + 1));
            }

            // The caption comes from the pid1 analog output group box and covers both loops.
            Html.ComposeTable(doc, row, form1.tabPage_pid.Text.ToString() + " - " + m_form_PIDcontroller.pid1AnalogOutputGroup.Text.ToString());
            Html.EmptyLine(doc);
            
            //Table8: (1) 0 1 2   (2) .. gain/tr/td/tv/... 
            row = new string[3, 6];

            // Columns 3 and 5 are unit columns under strUnit headers. Their body cells get the
            // fixed label1 text before the loop runs.
            row[0, 0] = "#";
            row[0, 1] = m_form_PIDcontroller.label541.Text.ToString();
            row[0, 2] = m_form_PIDcontroller.label544.Text.ToString();
            row[0, 3] = strUnit;
            row[0, 4] = m_form_PIDcontroller.label160.Text.ToString();
            row[0, 5] = strUnit;
            // These unit cells are set ahead of the loop and stay as they are, because the loop
            // writes only columns 0, 1, 2 and 4. If the loop wrote columns 3 or 5, it would
            // overwrite these units.
            row[1, 3] = m_form_PIDcontroller.label1.Text.ToString();
            row[1, 5] = m_form_PIDcontroller.label1.Text.ToString();
            row[2, 3] = m_form_PIDcontroller.label1.Text.ToString();
            row[2, 5] = m_form_PIDcontroller.label1.Text.ToString();

            for (int i = 0; i < 2; i++)
            {
                row[i + 1, 0] = string.Format("{0}", i + 1);
                row[i + 1, 1] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}Gain", i + 1));
                row[i + 1, 2] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}Tr", i + 1));
                row[i + 1, 4] = Helper.GetEnabledControlText<FormPIDController>(m_form_PIDcontroller, string.Format("pid{0}Td", i + 1));
            }

            Html.ComposeTable(doc, row, form1.tabPage_pid.Text.ToString() + " - " + m_form_PIDcontroller.groupBox64.Text.ToString());
            Html.EmptyLine(doc);
            
            // The PID section ends with two empty lines; each earlier table is followed by one.
            Html.EmptyLine(doc);
        }

        protected virtual void HtmlGeneralAlarm(HtmlDocument doc)
        {
            // One header row over two body rows. The first header cell has no span argument. The
            // second gets 2, which sits above the two check cells.
            HtmlElement table = Html.CreateTable(doc, m_form_alarmclean.groupBox18.Text.ToString());
            HtmlElement head = Html.CreateTableHeadWithSingleRow(doc, table);
            Html.CreateTextTH(doc, head).InnerText = m_form_alarmclean.label177.Text.ToString();
            Html.CreateTextTH(doc, head, 2).InnerText = m_form_alarmclean.groupBox58.Text.ToString();

            HtmlElement body = Html.CreateTableBodyRow(doc, table);
            // The relay text cell is given 2 as its extra argument. The second body row below
            // holds only one check cell, so the layout relies on this cell also covering that row.
            Html.CreateTextTD(doc, body, 2).InnerText = Helper.GetEnabledControlText<FormAlarmClean>(m_form_alarmclean, "gAlarmRelay");
            // Unlike the sensor alarm table, this overload takes the generic form type and a
            // control name instead of a CheckBox instance.
            Html.CreateCheckTD<FormAlarmClean>(doc, body, "gAlarmPowerF");
            body = Html.CreateTableBodyRow(doc, table);
            Html.CreateCheckTD<FormAlarmClean>(doc, body, "gAlarmSoftwareF");

            Html.EmptyLine(doc);

            Html.EmptyLine(doc);
        }

        protected virtual void HtmlISMSensorAlarm(HtmlDocument doc)
        {
            // Header: a channel column, a relay column, then the sensor alarm group title given 4
            // as its span argument, which sits above the check cells. Each of the four channels
            // below adds one block of rows built the same way.
            HtmlElement table = Html.CreateTable(doc, form1.tabPage_sensoralarm.Text.ToString());
            HtmlElement head = Html.CreateTableHeadWithSingleRow(doc, table);
            Html.CreateTextTH(doc, head).InnerText = m_form_display.label95.Text.ToString();
            Html.CreateTextTH(doc, head).InnerText = m_form_setpointrelay.groupBox74.Text.ToString();
            Html.CreateTextTH(doc, head, 4).InnerText = m_form_sensoralarm.groupBox62.Text.ToString();

            //Row 1
            int iCh = 0;
            // The channel and relay cells are created first and kept in tdCh and tdRelay. That
            // way, once the number of extra rows is known, their rowspan can be set so they cover
            // the whole block.
            HtmlElement body = Html.CreateTableBodyRow(doc, table);
            HtmlElement tdCh = Html.CreateTextTD(doc, body);
            HtmlElement tdRelay = Html.CreateTextTD(doc, body);
            
            tdCh.InnerText = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), iCh + 1);
            tdRelay.InnerText = Helper.GetEnabledControlText<FormSensorAlarm>(m_form_sensoralarm, string.Format("alarmCh{0}Relay", iCh + 1));
            
            // The first row of each block always has the sensor-disconnected and CIP-counter
            // checks. CheckBoxList is indexed by event, then by channel number iCh.
            Html.CreateCheckTD(doc, body, m_form_sensoralarm.CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SENSORDISCONNECTED][iCh]);
            Html.CreateCheckTD(doc, body, m_form_sensoralarm.CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_CIPCOUNTER_EXPIRED][iCh]);
            
            //For loop : Begin if SensorAlarm is modified, it will too easy to crash and must be careful.
            int iCnt = 0;
            CheckBox[] chk;
            // The ++eCh loop visits every enum value from SIP counter expired up to, but not
            // including, the YN DI operation alarm. Each of those values must have an entry in
            // CheckBoxList. Events with an empty array are skipped without using up a slot. Every
            // non-empty array needs at least iCh + 1 entries, or chk[iCh] throws.
            for (E_SENSORALARM_EVENTID eCh = E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SIPCOUNTER_EXPIRED; eCh < E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_YN_DI_ALARM_OPERATION; ++eCh)
            {
                chk = m_form_sensoralarm.CheckBoxList[eCh];
                if (chk.Length == 0) continue;
                // Two checks go in each row: a new body row starts whenever iCnt is even, so
                // checks 0 and 1 share a row, 2 and 3 the next, and so on.
                if (iCnt % 2 == 0)  body = Html.CreateTableBodyRow(doc, table);
                Html.CreateCheckTD(doc, body, chk[iCh]);
                iCnt++;
            }

            // rest table 
            if (iCnt % 2 == 1)
            {
                // If the count is odd, the last row is missing its second check. Two empty text
                // cells fill that slot and iCnt is rounded up to an even number.
                Html.CreateTextTD(doc, body).InnerText = "";
                Html.CreateTextTD(doc, body).InnerText = "";
                iCnt++;
            }
            // The block spans half the padded count plus the first row. For example, 5 checks pad
            // to 6, so 6 / 2 = 3 extra rows and a rowspan of 4. With no checks, 0 / 2 + 1 gives 1,
            // so the span is at least 1.
            iCnt /= 2;
            iCnt++;
            //iCn must not be zero
            tdCh.SetAttribute("rowspan", iCnt.ToString());
            tdRelay.SetAttribute("rowspan", iCnt.ToString());
            // For loop : end

            //Row 2
            //For loop: 
            iCh = 1;
            // This block repeats channel 1's block for channel 2 (iCh = 1), again appending new
            // body rows to the same table.
            body = Html.CreateTableBodyRow(doc, table);
            tdCh = Html.CreateTextTD(doc, body);
            tdRelay = Html.CreateTextTD(doc, body);

            tdCh.InnerText = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), iCh + 1);
            tdRelay.InnerText = Helper.GetEnabledControlText<FormSensorAlarm>(m_form_sensoralarm, string.Format("alarmCh{0}Relay", iCh + 1));

            Html.CreateCheckTD(doc, body, m_form_sensoralarm.CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SENSORDISCONNECTED][iCh]);
            Html.CreateCheckTD(doc, body, m_form_sensoralarm.CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_CIPCOUNTER_EXPIRED][iCh]);

            // iCnt must be reset here. If it weren't, the pairing parity and the rowspan would
            // carry over from the previous channel's count.
            iCnt = 0;
            for (E_SENSORALARM_EVENTID eCh = E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SIPCOUNTER_EXPIRED; eCh < E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_YN_DI_ALARM_OPERATION; ++eCh)
            {
                chk = m_form_sensoralarm.CheckBoxList[eCh];
                if (chk.Length == 0) continue;
                if (iCnt % 2 == 0) body = Html.CreateTableBodyRow(doc, table);
                Html.CreateCheckTD(doc, body, chk[iCh]);
                iCnt++;
            }

            // rest table 
            if (iCnt % 2 == 1)
            {
                Html.CreateTextTD(doc, body).InnerText = "";
                Html.CreateTextTD(doc, body).InnerText = "";
                iCnt++;
            }
            // Same rowspan rule as channel 1: padded check count / 2 + 1.
            iCnt /= 2;
            iCnt++;
            //iCn must not be zero
            tdCh.SetAttribute("rowspan", iCnt.ToString());
            tdRelay.SetAttribute("rowspan", iCnt.ToString());
            // For loop : end

            //Row 3
            //For loop: 
            iCh = 2;
            // The third channel (iCh = 2) uses the same block layout. Each non-empty checkbox
            // array now needs at least three entries.
            body = Html.CreateTableBodyRow(doc, table);
            tdCh = Html.CreateTextTD(doc, body);
            tdRelay = Html.CreateTextTD(doc, body);

            tdCh.InnerText = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), iCh + 1);
            tdRelay.InnerText = Helper.GetEnabledControlText<FormSensorAlarm>(m_form_sensoralarm, string.Format("alarmCh{0}Relay", iCh + 1));

            Html.CreateCheckTD(doc, body, m_form_sensoralarm.CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SENSORDISCONNECTED][iCh]);
            Html.CreateCheckTD(doc, body, m_form_sensoralarm.CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_CIPCOUNTER_EXPIRED][iCh]);

            // This reset keeps channel 3's row pairing independent of channel 2's.
            iCnt = 0;
            for (E_SENSORALARM_EVENTID eCh = E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SIPCOUNTER_EXPIRED; eCh < E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_YN_DI_ALARM_OPERATION; ++eCh)
            {
                chk = m_form_sensoralarm.CheckBoxList[eCh];
                if (chk.Length == 0) continue;
                if (iCnt % 2 == 0) body = Html.CreateTableBodyRow(doc, table);
                Html.CreateCheckTD(doc, body, chk[iCh]);
                iCnt++;
            }

            // rest table 
            if (iCnt % 2 == 1)
            {
                Html.CreateTextTD(doc, body).InnerText = "";
                Html.CreateTextTD(doc, body).InnerText = "";
                iCnt++;
            }
            // Padded count halved plus the first row gives the span for channel 3's cells.
            iCnt /= 2;
            iCnt++;
            //iCn must not be zero
            tdCh.SetAttribute("rowspan", iCnt.ToString());
            tdRelay.SetAttribute("rowspan", iCnt.ToString());
            // For loop : end

            //Row 4
            //For loop: 
            iCh = 3;
            // The fourth channel (iCh = 3) is the last block. Each non-empty checkbox array must
            // hold at least four entries.
            body = Html.CreateTableBodyRow(doc, table);
            tdCh = Html.CreateTextTD(doc, body);
            tdRelay = Html.CreateTextTD(doc, body);

            tdCh.InnerText = string.Format("{0} {1}", m_form_display.label95.Text.ToString(), iCh + 1);
            tdRelay.InnerText = Helper.GetEnabledControlText<FormSensorAlarm>(m_form_sensoralarm, string.Format("alarmCh{0}Relay", iCh + 1));

            Html.CreateCheckTD(doc, body, m_form_sensoralarm.CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SENSORDISCONNECTED][iCh]);
            Html.CreateCheckTD(doc, body, m_form_sensoralarm.CheckBoxList[E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_CIPCOUNTER_EXPIRED][iCh]);

            // This reset keeps channel 4's row pairing independent of channel 3's.
            iCnt = 0;
            for (E_SENSORALARM_EVENTID eCh = E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_SIPCOUNTER_EXPIRED; eCh < E_SENSORALARM_EVENTID.SENSORALARM_EVENTID_YN_DI_ALARM_OPERATION; ++eCh)
            {
                chk = m_form_sensoralarm.CheckBoxList[eCh];
                if (chk.Length == 0) continue;
                if (iCnt % 2 == 0) body = Html.CreateTableBodyRow(doc, table);
                Html.CreateCheckTD(doc, body, chk[iCh]);
                iCnt++;
            }

            // rest table 
            if (iCnt % 2 == 1)
            {
                Html.CreateTextTD(doc, body).InnerText = "";
                Html.CreateTextTD(doc, body).InnerText = "";
                iCnt++;
            }
            // Rowspan for channel 4 follows the same rule: padded count / 2 + 1.
            iCnt /= 2;
            iCnt++;
            //iCn must not be zero
            tdCh.SetAttribute("rowspan", iCnt.ToString());
            tdRelay.SetAttribute("rowspan", iCnt.ToString());
            // For loop : end

            Html.EmptyLine(doc);
            // Two empty lines follow the sensor alarm table, as they do after the other sections.
            Html.EmptyLine(doc);
        }

        protected virtual void HtmlUserMannagement(HtmlDocument doc)
        {
            // The first table has one header cell and one body cell. The header text is read from
            // the control named "label492" through GetEnabledControlText, not from the label field
            // directly.
            HtmlElement table = Html.CreateTable(doc, form1.tabPage_user.Text.ToString());
            HtmlElement head = Html.CreateTableHeadWithSingleRow(doc, table);
            Html.CreateTextTH(doc, head).InnerText = Helper.GetEnabledControlText<FormUserManagement>(m_form_usermanagement, "label492");

            HtmlElement body = Html.CreateTableBodyRow(doc, table);
            Html.CreateTextTD(doc, body).InnerText = Helper.GetEnabledControlText<FormUserManagement>(m_form_usermanagement, "adminProtection");

            Html.EmptyLine(doc);
            Html.EmptyLine(doc);

            // The access table's caption and three of its headers come from
            // Form1.GetMessageTranslation keys. "ID" is a fixed header, and the last header is
            // given 4 as its span argument.
            HtmlElement table1 = Html.CreateTable(doc, form1.tabPage_user.Text.ToString() + " - " + Form1.GetMessageTranslation("Message129"));
            HtmlElement head1 = Html.CreateTableHeadWithSingleRow(doc, table1);
            Html.CreateTextTH(doc, head1).InnerText = Form1.GetMessageTranslation("Message133");
            Html.CreateTextTH(doc, head1).InnerText = "ID";
            Html.CreateTextTH(doc, head1).InnerText = Form1.GetMessageTranslation("Message132");
            Html.CreateTextTH(doc, head1, 4).InnerText = Form1.GetMessageTranslation("Message129");

            // Each call adds one user's row, passing its index, a tab page name and the matching
            // user ID control name. The nine calls cover indices 0 to 8, pairing tabPage10 and
            // tabPage41 to tabPage48 with user1ID to user9ID.
            PrintAccess(doc, table1, 0, "tabPage10","user1ID");
            PrintAccess(doc, table1, 1, "tabPage41","user2ID");
            PrintAccess(doc, table1, 2, "tabPage42","user3ID");
            PrintAccess(doc, table1, 3, "tabPage43","user4ID");
            PrintAccess(doc, table1, 4, "tabPage44","user5ID");
            PrintAccess(doc, table1, 5, "tabPage45","user6ID");
            PrintAccess(doc, table1, 6, "tabPage46","user7ID");
            PrintAccess(doc, table1, 7, "tabPage47","user8ID");
            PrintAccess(doc, table1, 8, "tabPage48","user9ID");

            Html.EmptyLine(doc);
            Html.EmptyLine(doc);

            // The favourites table has a translated first header plus one header given 4 as its
            // span argument, and its caption is built the same way as the access table's.
            HtmlElement table2 = Html.CreateTable(doc, form1.tabPage_user.Text.ToString() + " - " + Form1.GetMessageTranslation("Message130"));
            HtmlElement head2 = Html.CreateTableHeadWithSingleRow(doc, table2);
            Html.CreateTextTH(doc, head2).InnerText = Form1.GetMessageTranslation("Message133");
            Html.CreateTextTH(doc, head2, 4).InnerText = Form1.GetMessageTranslation("Message130");

            // Ten calls cover indices 0 to 9. Index 0 uses tabPage39, and indices 1 to 9 use the
            // same tab pages as the access table, shifted down by one. So this table has one more
            // row than the access table.
            PrintFav(doc, table2, 0, "tabPage39");
            PrintFav(doc, table2, 1, "tabPage10");
            PrintFav(doc, table2, 2, "tabPage41");
            PrintFav(doc, table2, 3, "tabPage42");
            PrintFav(doc, table2, 4, "tabPage43");
            PrintFav(doc, table2, 5, "tabPage44");
            PrintFav(doc, table2, 6, "tabPage45");
            PrintFav(doc, table2, 7, "tabPage46");
            PrintFav(doc, table2, 8, "tabPage47");
            PrintFav(doc, table2, 9, "tabPage48");

            Html.EmptyLine(doc);
            // The user management section ends with two empty lines, like each of its inner
            // tables.
            Html.EmptyLine(doc);
        }
        #endregion
    }
}
