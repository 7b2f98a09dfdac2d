using System.Collections.Generic;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Base of the forms shown inside the main window's tab pages. Each keeps the main form and the
    /// model operator of the loaded transmitter.
    /// </summary>
    public class ISubForm : Form
    {
        protected Form1 mainform;
        protected IModelOP m_modelOP;

        /// <summary>
        /// The design-time state of every control on the page, taken once when the page is first
        /// put on its tab page. Reset puts it back.
        /// </summary>
        private List<ControlState> m_DesignState;

        public virtual IModelOP ModelOP
        {
            set
            {
                m_modelOP = value;
            }
        }

        /// <summary>
        /// The control of the page with that field name, or null (see Helper.GetControl).
        /// </summary>
        public Control GetControl(string name)
        {
            return Helper.GetControl(this, name);
        }

        /// <summary>
        /// Returns every control to the text, check state and selection it had when the page was
        /// built, in language column 0. Events are off while this runs, so no handler writes the
        /// restored values into the configuration.
        /// </summary>
        public virtual void Reset()
        {
            if (m_DesignState == null)
            {
                return;
            }
            foreach (ControlState state in m_DesignState)
            {
                object events = Helper.DisableControlEvents(state.Ctrl);
                state.Restore();
                Helper.EnableControlEvents(state.Ctrl, events);
            }
        }

        /// <summary>
        /// TabPageInit adds the page to its tab page right after the constructor, before any
        /// configuration is shown or any language applied, so the first parent marks the design-time
        /// state.
        /// </summary>
        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            if (m_DesignState == null && Parent != null)
            {
                m_DesignState = new List<ControlState>();
                TakeDesignState(this);
            }
        }

        private void TakeDesignState(Control parent)
        {
            foreach (Control ctrl in parent.Controls)
            {
                m_DesignState.Add(new ControlState(ctrl));
                TakeDesignState(ctrl);
            }
        }

        private class ControlState
        {
            public readonly Control Ctrl;
            private readonly string text;
            private readonly bool isChecked;
            private readonly int selectedIndex;
            // Only string items set in the designer are kept; lists filled at run time are left
            // to the code that fills them.
            private readonly object[] items;

            public ControlState(Control ctrl)
            {
                Ctrl = ctrl;
                text = ctrl.Text;
                if (ctrl is CheckBox)
                {
                    isChecked = ((CheckBox)ctrl).Checked;
                }
                else if (ctrl is RadioButton)
                {
                    isChecked = ((RadioButton)ctrl).Checked;
                }
                else if (ctrl is ComboBox)
                {
                    ComboBox cb = (ComboBox)ctrl;
                    selectedIndex = cb.SelectedIndex;
                    if (cb.Items.Count > 0 && cb.Items[0] is string)
                    {
                        items = new object[cb.Items.Count];
                        cb.Items.CopyTo(items, 0);
                    }
                }
            }

            public void Restore()
            {
                if (Ctrl is CheckBox)
                {
                    ((CheckBox)Ctrl).Checked = isChecked;
                }
                else if (Ctrl is RadioButton)
                {
                    ((RadioButton)Ctrl).Checked = isChecked;
                }
                else if (Ctrl is ComboBox)
                {
                    ComboBox cb = (ComboBox)Ctrl;
                    if (items != null)
                    {
                        cb.Items.Clear();
                        cb.Items.AddRange(items);
                    }
                    cb.SelectedIndex = selectedIndex < cb.Items.Count ? selectedIndex : -1;
                    if (cb.DropDownStyle != ComboBoxStyle.DropDownList && cb.SelectedIndex == -1)
                    {
                        cb.Text = text;
                    }
                    return;
                }
                Ctrl.Text = text;
            }
        }
    }
}
