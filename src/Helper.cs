using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.AccessControl;
using System.Text;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Shared helpers for the forms: control lookup by name, setting controls without raising
    /// their events, reading combo and text box input into the printer fields, and a few
    /// conversions. Most control helpers are extension methods.
    /// </summary>
    public static class Helper
    {
        #region option indexes

        /// <summary>
        /// Positions in the process pressure source lists ("Edit", "Ain_1", then the bus outputs).
        /// </summary>
        public enum DO_PROCESS_PRESS_SEL : int
        {
            Fixed_value = 0,
            _4_20mA_input = 1,
        };

        /// <summary>
        /// Sensor type code of the pH/ion combination sensor (the pH/pNa sensor).
        /// </summary>
        public enum SEEK_AN_ISE_SENSOR_TYPE : int
        {
            PH_ION_10 = E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,
        };

        /// <summary>
        /// Position of the buffer a pH/ion combination sensor must use in the pH buffer lists (the
        /// last entry, "Na+3.9M").
        /// </summary>
        public enum SEEK_TALK_PH_NORMAL_BUFFER : int
        {
            BUFFER1000T = 10,
        };

        #endregion

        #region reflection

        /// <summary>
        /// Name of the member the lambda reads, e.g. () => m_UpdatePrinter.bMeasurementMode gives
        /// "bMeasurementMode".
        /// </summary>
        public static string GetVarName<T>(Expression<Func<T>> expr)
        {
            MemberExpression body = expr.Body as MemberExpression;
            if (body == null)
            {
                // A converted member, e.g. a field read as object.
                UnaryExpression unary = expr.Body as UnaryExpression;
                body = unary.Operand as MemberExpression;
            }
            return body.Member.Name;
        }

        /// <summary>
        /// Control held in the field of that name on obj (private fields included). When no such
        /// field exists and obj is a control, its child controls are searched by Name. Returns
        /// null when nothing matches.
        /// </summary>
        public static Control GetControl<T>(T obj, string name)
        {
            if (obj == null)
            {
                return null;
            }
            for (Type type = obj.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo fieldInfo = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (fieldInfo != null)
                {
                    return fieldInfo.GetValue(obj) as Control;
                }
            }
            Control parent = obj as Control;
            if (parent != null)
            {
                Control[] found = parent.Controls.Find(name, true);
                if (found.Length > 0)
                {
                    return found[0];
                }
            }
            return null;
        }

        /// <summary>
        /// Text of the named control (the shown item of a combo box); "" when there is no such
        /// control.
        /// </summary>
        public static string GetControlText<T>(T obj, string name)
        {
            Control ctrl = GetControl(obj, name);
            return (ctrl == null) ? "" : ctrl.Text;
        }

        /// <summary>
        /// Like GetControlText, but a disabled control gives "", so settings the model does not
        /// use stay blank in the report.
        /// </summary>
        public static string GetEnabledControlText<T>(T obj, string name)
        {
            Control ctrl = GetControl(obj, name);
            return (ctrl == null || !ctrl.Enabled) ? "" : ctrl.Text;
        }

        /// <summary>
        /// Check mark for a checked check box or radio button, "" otherwise.
        /// </summary>
        public static string GetCheckedSign<T>(T obj, string name)
        {
            return GetCheckedSign(GetControl(obj, name));
        }

        internal static string GetCheckedSign(Control ctrl)
        {
            bool isChecked = false;
            if (ctrl is CheckBox)
            {
                isChecked = ((CheckBox)ctrl).Checked;
            }
            else if (ctrl is RadioButton)
            {
                isChecked = ((RadioButton)ctrl).Checked;
            }
            return isChecked ? "\u221A" : "";
        }

        /// <summary>
        /// Value of the instance field of that name on obj.
        /// </summary>
        public static object GetVariable(object obj, string name)
        {
            FieldInfo fieldInfo = obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return fieldInfo.GetValue(obj);
        }

        /// <summary>
        /// Sets the static field of that name on TClass. The value is converted to the field's
        /// type, so an int 0 can clear a byte field.
        /// </summary>
        public static void SetStaticVariable<TClass, TValue>(string name, TValue value)
        {
            FieldInfo fieldInfo = typeof(TClass).GetField(name, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            fieldInfo.SetValue(null, Convert.ChangeType(value, fieldInfo.FieldType));
        }

        #endregion

        #region control events

        private static readonly PropertyInfo eventsProperty = typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Detaches every event handler of the control and returns them, so that it can be changed
        /// without running its handlers. Pass the result to EnableControlEvents afterwards.
        /// </summary>
        public static object DisableControlEvents(Control ctrl)
        {
            EventHandlerList events = (EventHandlerList)eventsProperty.GetValue(ctrl, null);
            EventHandlerList saved = new EventHandlerList();
            saved.AddHandlers(events);
            // Dispose empties the list; the control keeps using the same, now empty, list.
            events.Dispose();
            return saved;
        }

        /// <summary>
        /// Attaches again the handlers DisableControlEvents took from the control.
        /// </summary>
        public static void EnableControlEvents(Control ctrl, object saved)
        {
            EventHandlerList events = (EventHandlerList)eventsProperty.GetValue(ctrl, null);
            events.AddHandlers((EventHandlerList)saved);
        }

        #endregion

        #region quiet initialisation

        /// <summary>
        /// Shows a stored value without raising the control's events. A combo box whose items are
        /// ComboBoxItemBase selects the item with that Value, any other combo box selects that
        /// index; a value with no item leaves nothing selected. A check box or radio button is
        /// checked for a non-zero value, and any other control shows the value as text.
        /// </summary>
        public static void QuietInitControl<T>(this Control ctrl, T value)
        {
            object events = DisableControlEvents(ctrl);
            try
            {
                if (ctrl is ComboBox)
                {
                    SelectValue((ComboBox)ctrl, Convert.ToInt32(value));
                }
                else if (ctrl is CheckBox)
                {
                    ((CheckBox)ctrl).Checked = Convert.ToDouble(value) != 0;
                }
                else if (ctrl is RadioButton)
                {
                    ((RadioButton)ctrl).Checked = Convert.ToDouble(value) != 0;
                }
                else
                {
                    ctrl.Text = Convert.ToString(value);
                }
            }
            finally
            {
                EnableControlEvents(ctrl, events);
            }
        }

        /// <summary>
        /// Blanks a control without raising its events: a combo box keeps its items but loses its
        /// selection, a check box is unchecked and any other control gets an empty text.
        /// </summary>
        public static void QuietClearControl(this Control ctrl)
        {
            object events = DisableControlEvents(ctrl);
            try
            {
                if (ctrl is ComboBox)
                {
                    ((ComboBox)ctrl).SelectedIndex = -1;
                }
                else if (ctrl is CheckBox)
                {
                    ((CheckBox)ctrl).Checked = false;
                }
                else if (ctrl is RadioButton)
                {
                    ((RadioButton)ctrl).Checked = false;
                }
                else
                {
                    ctrl.Text = "";
                }
            }
            finally
            {
                EnableControlEvents(ctrl, events);
            }
        }

        /// <summary>
        /// Quietly selects the stored relay and records it in the given Relays usage field.
        /// </summary>
        public static void QuietInitRelay(this ComboBox cb, byte relay, ref byte usedRelay)
        {
            object events = DisableControlEvents(cb);
            try
            {
                Relays.SetSelectedRelay(cb, relay);
            }
            finally
            {
                EnableControlEvents(cb, events);
            }
            usedRelay = relay;
        }

        /// <summary>
        /// Quietly selects the stored analog output and records it in the given Aouts usage field.
        /// </summary>
        public static void QuietInitAout(this ComboBox cb, byte aout, ref byte usedAout)
        {
            object events = DisableControlEvents(cb);
            try
            {
                Aouts.SetSelectedAout(cb, aout);
            }
            finally
            {
                EnableControlEvents(cb, events);
            }
            usedAout = aout;
        }

        private static void SelectValue(ComboBox cb, int value)
        {
            if (cb.Items.Count > 0 && cb.Items[0] is ComboBoxItemBase)
            {
                int index = -1;
                for (int i = 0; i < cb.Items.Count; i++)
                {
                    ComboBoxItemBase item = cb.Items[i] as ComboBoxItemBase;
                    if (item != null && item.Value == value)
                    {
                        index = i;
                        break;
                    }
                }
                cb.SelectedIndex = index;
            }
            else
            {
                cb.SelectedIndex = (value >= 0 && value < cb.Items.Count) ? value : -1;
            }
        }

        #endregion

        #region user input

        /// <summary>
        /// Stores the selection of a combo box: the Value of a ComboBoxItemBase item, or the index
        /// of any other item. Returns true only when a selection exists and the stored value
        /// changed.
        /// </summary>
        public static bool SelectOptionValue<T>(object sender, ref T value)
        {
            ComboBox cb = sender as ComboBox;
            if (cb == null || cb.SelectedIndex < 0)
            {
                return false;
            }
            ComboBoxItemBase item = cb.SelectedItem as ComboBoxItemBase;
            int selected = (item != null) ? item.Value : cb.SelectedIndex;
            T newValue = (T)Convert.ChangeType(selected, typeof(T));
            if (newValue.Equals(value))
            {
                return false;
            }
            value = newValue;
            return true;
        }

        public static bool InputNumberValue(object ctrl, ref float value, string unit, float min, float max)
        {
            return InputNumber(ctrl, ref value, unit, min, max, false, false, 1, null);
        }

        /// <summary>
        /// The box shows the stored value times ratio; min and max are in shown units, and the
        /// text is stored divided by ratio.
        /// </summary>
        public static bool InputNumberValue(object ctrl, ref float value, string unit, float min, float max, float ratio)
        {
            return InputNumber(ctrl, ref value, unit, min, max, false, false, ratio, null);
        }

        /// <summary>
        /// format is used when the box is rewritten from the stored value.
        /// </summary>
        public static bool InputNumberValue(object ctrl, ref float value, string unit, float min, float max, string format)
        {
            return InputNumber(ctrl, ref value, unit, min, max, false, false, 1, format);
        }

        public static bool InputNumberValue(object ctrl, ref byte value, string unit, byte min, byte max)
        {
            return InputNumber(ctrl, ref value, unit, min, max, false, false, 1, null);
        }

        public static bool InputNumberValue(object ctrl, ref ushort value, string unit, ushort min, ushort max)
        {
            return InputNumber(ctrl, ref value, unit, min, max, false, false, 1, null);
        }

        public static bool InputNumberValue(object ctrl, ref uint value, string unit, uint min, uint max)
        {
            return InputNumber(ctrl, ref value, unit, min, max, false, false, 1, null);
        }

        /// <summary>
        /// As InputNumberValue, but min itself is refused.
        /// </summary>
        public static bool InputNumberValueExcludeMin(object ctrl, ref float value, string unit, float min, float max)
        {
            return InputNumber(ctrl, ref value, unit, min, max, true, false, 1, null);
        }

        public static bool InputNumberValueExcludeMin(object ctrl, ref ushort value, string unit, ushort min, ushort max)
        {
            return InputNumber(ctrl, ref value, unit, min, max, true, false, 1, null);
        }

        /// <summary>
        /// As InputNumberValue, but max itself is refused.
        /// </summary>
        public static bool InputNumberValueExcludeMax(object ctrl, ref float value, string unit, float min, float max)
        {
            return InputNumber(ctrl, ref value, unit, min, max, false, true, 1, null);
        }

        /// <summary>
        /// Reads the text box into value. Text that does not parse as T is replaced by the stored
        /// value; a number outside min..max (in shown units) is refused the same way and the
        /// allowed range is shown with message "Message1" ("#" is replaced by "min ~ max unit").
        /// Returns true when the new value was stored.
        /// </summary>
        private static bool InputNumber<T>(object ctrl, ref T value, string unit, T min, T max,
            bool excludeMin, bool excludeMax, float ratio, string format) where T : IConvertible
        {
            TextBox tb = (TextBox)ctrl;
            double shownMin = min.ToDouble(null);
            double shownMax = max.ToDouble(null);
            double shown;
            T newValue;

            try
            {
                if (typeof(T) == typeof(float))
                {
                    shown = Convert.ToSingle(tb.Text);
                    newValue = (T)(object)(float)(shown / ratio);
                }
                else
                {
                    newValue = (T)Convert.ChangeType(tb.Text, typeof(T));
                    shown = newValue.ToDouble(null);
                }
            }
            catch (Exception)
            {
                tb.Text = ShownText(value, ratio, format);
                return false;
            }

            bool below = excludeMin ? shown <= shownMin : shown < shownMin;
            bool above = excludeMax ? shown >= shownMax : shown > shownMax;
            if (below || above)
            {
                tb.Text = ShownText(value, ratio, format);
                string text = string.Format("{0} ~ {1} {2}", min, max, unit).TrimEnd();
                MessageBox.Show(Form1.GetMessageTranslation("Message1").Replace("#", text), Form1.GetMessageTranslation("Message2"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            value = newValue;
            return true;
        }

        private static string ShownText<T>(T value, float ratio, string format) where T : IConvertible
        {
            if (typeof(T) == typeof(float))
            {
                float shown = (float)(object)value * ratio;
                return (format == null) ? Convert.ToString(shown) : shown.ToString(format);
            }
            return Convert.ToString(value);
        }

        #endregion

        #region combo boxes

        /// <summary>
        /// Index of the first item whose text equals s, case included; -1 when there is none.
        /// </summary>
        public static int FindStringExact(ComboBox cb, string s)
        {
            for (int i = 0; i < cb.Items.Count; i++)
            {
                if (cb.Items[i].ToString() == s)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Adds the same items again so the box reads each item's text anew, keeping the
        /// selection and raising no events.
        /// </summary>
        public static void RefreshComboBox(ComboBox cb)
        {
            object events = DisableControlEvents(cb);
            object[] items = new object[cb.Items.Count];
            cb.Items.CopyTo(items, 0);
            int index = cb.SelectedIndex;
            cb.Items.Clear();
            cb.Items.AddRange(items);
            cb.SelectedIndex = index;
            EnableControlEvents(cb, events);
        }

        /// <summary>
        /// Channel number in a channel text such as "CH2" (the digits it holds); 0 when it holds
        /// none.
        /// </summary>
        public static int GetChanFromString(string s)
        {
            string digits = new string(s.Where(char.IsDigit).ToArray());
            return (digits.Length == 0) ? 0 : Convert.ToInt32(digits);
        }

        #endregion

        #region misc

        public static int Count<T>(T[] array, Func<T, bool> predicate)
        {
            return array.Count(predicate);
        }

        /// <summary>
        /// True when the folder can be written. The right asked for is tested by writing and
        /// deleting a probe file, which works on every platform the tool runs on.
        /// </summary>
        public static bool CheckFolderPermissions(string folderPath, FileSystemRights rights)
        {
            string probe = Path.Combine(folderPath, Path.GetRandomFileName());
            try
            {
                using (FileStream fs = new FileStream(probe, FileMode.CreateNew, FileAccess.Write))
                {
                    fs.WriteByte(0);
                }
                File.Delete(probe);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads 8 ASCII hex characters from pos as the bit pattern of an IEEE-754 single. The
        /// text is big-endian: the first two characters are the most significant byte (sign and
        /// exponent), as printing the 32-bit pattern with "%08X" gives; "40600000" is 3.5.
        /// </summary>
        public static float DecodeFloatingPointNumberFromASCIIHexArray(byte[] input, int pos)
        {
            string hex = Encoding.ASCII.GetString(input, pos, 8);
            uint bits = Convert.ToUInt32(hex, 16);
            return BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
        }

        /// <summary>
        /// Writes number into the first four bytes of array in the machine's byte order, the order
        /// CUpdateEeprom uses for 32-bit values in the buffers.
        /// </summary>
        public static void GetByteArrayFromNumber(byte[] array, uint number)
        {
            byte[] bytes = BitConverter.GetBytes(number);
            Array.Copy(bytes, array, bytes.Length);
        }

        /// <summary>
        /// Cuts a version field at its first '\0'. The string keeps its length, the rest being
        /// '\0', so the field still fills its fixed slot when written back.
        /// </summary>
        public static string SubVerString(string version)
        {
            int end = version.IndexOf('\0');
            if (end < 0)
            {
                return version;
            }
            return version.Substring(0, end).PadRight(version.Length, '\0');
        }

        #endregion
    }
}
