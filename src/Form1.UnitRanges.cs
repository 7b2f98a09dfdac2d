/*
 * Builds the list of unit-scale choices shown in a combo box for a given measurement mode number,
 * then preselects the first choice. The mode picks one fixed set of strings, such as "Unit",
 * "Milli" or "ppm", which are handed to ComboBoxAddRange. The partial class also holds the form's
 * Dispose override, which releases the designer's component container before passing disposal on
 * to the base Form.
 */
using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class Form1 : Form
    {
        
        

        
        /// <summary>
        /// Mode is the integer measurement index, also cast to E_MEASUNITINDEX for the Units
        /// lookup. Range is the combo box that receives the choices, listed in the order they will
        /// appear.
        /// </summary>
        public void LoadAoutSPUnitComboBoxItems(int mode, ComboBox Range)
        {
            var _ = Units.array[(E_MEASUNITINDEX)mode];

            // Each case group names the exact modes sharing one choice list. For example, mode 3
            // gets "Unit", "Milli", "Micro" and "Nano", while mode 11 gets "ppm", "ppb" and "ppk".
            switch (mode)
            {
                case 0:
                case 7:
                case 8:
                case 9:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 31:
                case 38:
                case 39:
                case 41:
                case 43:
                case 45:
                case 48:
                case 49:
                case 50:
                case 51:
                case 52:
                case 56:
                case 57:
                case 61:
                case 62:
                case 64:
                case 65:
                case 71:
                case 72:
                case 73:
                case 74:
                case 75:
                case 76:
                case 77:
                case 78:
                case 79:
                case 83:
                case 84:
                case 85:
                case 86:
                case 88:
                case 89:
                case 90:
                case 91:
                case 92:
                case 93:
                case 94:
                case 95:
                case 96:
                case 97:
                case 98:
                case 99:
                case 100:
                case 101:
                case 102:
                case 103:
                case 104:
                case 105:
                case 106:
                case 107:
                case 108:
                case 109:
                case 110:
                case 114:
                case 115:
                case 116:
                case 117:
                case 120:
                case 121:
                case 126:
                    ComboBoxAddRange(Range, "Unit");
                    break;
                // Concentration modes offer only part-per ratios and no "Unit" entry, so the first
                // entry, and thus the default, is "ppm".
                case 1:
                case 29:
                case 66:
                case 67:
                case 122:
                case 124:
                    ComboBoxAddRange(Range, "ppm", "ppb", "ppt");
                    break;
                case 2:
                case 5:
                case 42:
                case 44:
                case 46:
                case 47:
                case 58:
                case 80:
                case 81:
                case 82:
                     ComboBoxAddRange(Range, "Unit", "Mega", "Kilo");
                    break;
                case 3:
                case 4:
                case 6:
                case 40:
                case 59:
                case 60:
                     ComboBoxAddRange(Range, "Unit", "Milli", "Micro", "Nano");
                    break;
                case 10:
                case 30:
                     ComboBoxAddRange(Range, "ppm");
                    break;
                case 11:
                case 12:
                     ComboBoxAddRange(Range, "ppm", "ppb", "ppk");
                    break;
                case 22:
                case 23: 
                case 87:
                    ComboBoxAddRange(Range, "Unit", "Milli");
                    break;
                // Mode 32 starts at "Micro", so after the final selection its default is "Micro"
                // rather than "Unit".
                case 32:
                    ComboBoxAddRange(Range, "Micro", "Nano");
                    break;
                case 33:
                    ComboBoxAddRange(Range, "Unit", "Milli", "Micro");
                    break;
                case 34:
                case 35:
                case 36:
                case 70:
                     ComboBoxAddRange(Range, "Unit");
                    break;
                case 37:
                     ComboBoxAddRange(Range, "Unit");
                    break;
                case 53:
                    ComboBoxAddRange(Range, "ppm", "ppb");
                    break;
                case 54:
                case 63:
                case 68:
                case 69:
                case 123:
                case 125:
                    ComboBoxAddRange(Range, "Milli", "Micro");
                    break;
                case 55:
                    ComboBoxAddRange(Range, "Nano");
                    break;
                case 118:
                case 119:
                    ComboBoxAddRange(Range, "Micro");
                    break;
                // Any mode not listed in a case, including negative numbers or values above 126
                // such as 127, falls back to the single "Unit" choice.
                default:
                    ComboBoxAddRange(Range, "Unit");
                    break; 
            }

            // Every branch above passes at least one string, so index 0 refers to an item this
            // call requested. That item is the first string of the chosen list, for example
            // "Milli" for mode 54.
            Range.SelectedIndex = 0;
        }

        /// <summary>
        /// Follows the standard Windows Forms dispose pattern. Disposing is true for an explicit
        /// Dispose call and false when reached from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container is a managed object, so it is released only on an explicit
            // dispose. The null check covers forms whose designer never created it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form disposal runs on both paths so the window handle and control resources
            // are still released.
            base.Dispose(disposing);
        }

    }
}
