/*
 * Describes each transmitter model class as a drop-down item: part number, display name,
 * E_MODELTYPE, an optional six-slot board layout and capability flags. ModelTypeBase holds the
 * data and derived queries. Each subclass sets its flags in its constructor, after the base
 * constructor has stored the shared data. The board layouts are static arrays, several of them
 * shared between models by reference. ModelTypes walks CUpdateBasic.ValidModels to map a model
 * type to its boards or its model, to select a model in a ComboBox by trimmed part number, and to
 * list the selectable models.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{        
    public  class ModelTypeBase : ComboBoxItemBase
    {        
        readonly string name;
        readonly byte value;

        /// <summary>
        /// Capability flags default to false and only subclass constructors set them. A model may
        /// carry several at once; for example M800_DP_2_Chan_Water is both water and DP.
        /// </summary>
        protected bool isWaterModel  = false;
        protected bool isProcessModel = false;
        protected bool isSSTModel = false;
        protected bool isPNModel  = false;
        protected bool isEIPModel = false;
        protected bool isDPModel  = false;
        public bool IsWaterModel { get { return this.isWaterModel; } }
        public bool IsProcessModel { get { return this.isProcessModel; } }
        public bool IsSSTModel { get { return this.isSSTModel; } }
        public bool IsPNModel { get { return this.isPNModel; } }
        public bool IsEIPModel { get { return this.isEIPModel; } }
        public bool IsDPModel { get { return this.isDPModel; } }

        /// <summary>
        /// True when any one of the PN, EIP or DP flags is set; for example M800_PN_2_Chan_Water
        /// gives true through isPNModel alone.
        /// </summary>
        public bool IsBUSModel { 
            get { return this.isPNModel || this.isEIPModel || this.isDPModel; } 
        }


        /// <summary>
        /// The part number with its leading spaces and zeros removed. IsSame uses it as the model's
        /// identity, and ModelTypes.GetSelectedModelPN returns it as the selection result.
        /// </summary>
        public readonly string pn;

        public readonly E_MODELTYPE modeltype;
        /// <summary>
        /// One board per slot, or null for models without a layout (EmptyModel and M800_CS). The
        /// array may be shared with other models, so writing to one element changes all of them.
        /// </summary>
        public readonly BOARDTYPE[] modelboards;
        /// <summary>
        /// Both feature flags default to true, and the subclasses only ever clear them in their
        /// constructors.
        /// </summary>
        protected bool hasAin = true;
        public bool HasAin { get { return this.hasAin; } }

        protected bool has4_20AmSensor = true;
        public bool Has4_20AmSensor { get { return this.has4_20AmSensor; } }


        protected ModelTypeBase(string PN, E_MODELTYPE model, string n, BOARDTYPE[] boards)
        {
            // Trims any mix of leading spaces and zeros, so "0058000802" and " 58000802" both
            // become "58000802"; trailing characters are kept. SetSelectedModelType applies the
            // same trim, so a padded part number read elsewhere matches this one.
            pn = PN.TrimStart(new char[2] { ' ', '0' });
            name = n;
            modeltype = model;
            // The model type is narrowed to a byte and returned as Value. Models sharing an
            // E_MODELTYPE therefore have equal Value, such as the 1-channel process and 1-channel
            // SST models.
            value = (byte)model;
            modelboards = boards;//Can be null.
            model.ToString();
            _display = name;
        }

        public override int Value { get { return this.value; } }

        public override string Name { get { return this.name; } }

        public string GetPartNumber()
        {
            return this.pn;
        }

        /// <summary>
        /// Counts only slots holding a real board, skipping BOARDTYPE_NONE gaps. For example,
        /// model1Bboards gives 5, model5boards 6, model15boards 6 and model17boards 5. A null
        /// layout counts as 0.
        /// </summary>
        public int GetBoardCount()
        {
            if (modelboards == null)
            {
                return 0;
            }

            int cnt = 0;
            for (int i = 0; i < modelboards.Length; i++)
            {
                if (modelboards[i] != BOARDTYPE.BOARDTYPE_NONE)
                {
                    cnt++;
                }
            }
            return cnt;
        }

        /// <summary>
        /// Two models are the same when their trimmed part numbers compare equal with
        /// String.CompareTo, which is culture-sensitive. A null model throws
        /// NullReferenceException.
        /// </summary>
        public bool IsSame(ModelTypeBase model)
        {
            return this.pn.CompareTo(model.pn) == 0;
        }

        /// <summary>
        /// Does nothing. Selecting a model goes through ModelTypes.SetSelectedModelType, which
        /// works from a part number string instead of an int value.
        /// </summary>
        public override void SetComboBox(System.Windows.Forms.ComboBox cb, int value)
        {
        }

        /// <summary>
        /// Every layout has six slots. The same BOARDTYPE may appear twice (model5boards has ISM in
        /// the second and fourth slots), and BOARDTYPE_NONE marks an empty slot.
        /// </summary>
        protected static readonly BOARDTYPE[] model1Bboards =
        {
            BOARDTYPE.BOARDTYPE_MAIN,
            BOARDTYPE.BOARDTYPE_ISM,
            BOARDTYPE.BOARDTYPE_O4FLOW2,
            BOARDTYPE.BOARDTYPE_NONE,
            BOARDTYPE.BOARDTYPE_RELAY,
            BOARDTYPE.BOARDTYPE_BASE
        };

        protected static readonly BOARDTYPE[] model5boards = 
        { 		
            BOARDTYPE.BOARDTYPE_MAIN,
            BOARDTYPE.BOARDTYPE_ISM,        
            BOARDTYPE.BOARDTYPE_O4FLOW2,
            BOARDTYPE.BOARDTYPE_ISM ,
            BOARDTYPE.BOARDTYPE_RELAY,
            BOARDTYPE.BOARDTYPE_BASE
        };

        protected static readonly BOARDTYPE[] model7boards = 
        { 		
            BOARDTYPE.BOARDTYPE_MAIN,
            BOARDTYPE.BOARDTYPE_ANALOG,        
            BOARDTYPE.BOARDTYPE_NONE,
            BOARDTYPE.BOARDTYPE_TURBIDITY ,
            BOARDTYPE.BOARDTYPE_RELAY,
            BOARDTYPE.BOARDTYPE_BASE
        };

        protected static readonly BOARDTYPE[] model9boards = 
        { 		
            BOARDTYPE.BOARDTYPE_MAIN,
            BOARDTYPE.BOARDTYPE_ISM,        
            BOARDTYPE.BOARDTYPE_O4FLOW2,
            BOARDTYPE.BOARDTYPE_DP ,
            BOARDTYPE.BOARDTYPE_RELAY,
            BOARDTYPE.BOARDTYPE_BASE
        };

        protected static readonly BOARDTYPE[] model10boards = 
        { 		
            BOARDTYPE.BOARDTYPE_MAIN,
            BOARDTYPE.BOARDTYPE_ISM,        
            BOARDTYPE.BOARDTYPE_NONE,
            BOARDTYPE.BOARDTYPE_PN_EIP ,
            BOARDTYPE.BOARDTYPE_RELAY,
            BOARDTYPE.BOARDTYPE_BASE
        };

        /// <summary>
        /// These fields point to the model10boards array itself rather than to a copy, so models 10
        /// to 13 share one layout. They must stay below model10boards: static fields initialize in
        /// text order, and an earlier position would store null.
        /// </summary>
        protected static readonly BOARDTYPE[] model11boards = model10boards;
        protected static readonly BOARDTYPE[] model12boards = model10boards;
        protected static readonly BOARDTYPE[] model13boards = model12boards;


        protected static readonly BOARDTYPE[] model15boards = 
        { 		
            BOARDTYPE.BOARDTYPE_MAIN,
            BOARDTYPE.BOARDTYPE_ISM,        
            BOARDTYPE.BOARDTYPE_O4FLOW2,
            BOARDTYPE.BOARDTYPE_PN_EIP ,
            BOARDTYPE.BOARDTYPE_ISM,//FLOW replace by Ism
            BOARDTYPE.BOARDTYPE_BASE
        };

        /// <summary>
        /// The same sharing rule applies here: model16boards and model18boards alias model15boards,
        /// and model19boards aliases model17boards declared above it.
        /// </summary>
        protected static readonly BOARDTYPE[] model16boards = model15boards;
        protected static readonly BOARDTYPE[] model17boards = 
        { 		
            BOARDTYPE.BOARDTYPE_MAIN,
            BOARDTYPE.BOARDTYPE_ISM,        
            BOARDTYPE.BOARDTYPE_O4FLOW2,
            BOARDTYPE.BOARDTYPE_PN_EIP ,
            BOARDTYPE.BOARDTYPE_NONE,   //NO FLOW
            BOARDTYPE.BOARDTYPE_BASE
        };
        protected static readonly BOARDTYPE[] model18boards = model15boards;
        protected static readonly BOARDTYPE[] model19boards = model17boards;
    }

    public class EmptyModel : ModelTypeBase
    {
        /// <summary>
        /// Placeholder model with an empty part number, MODELTYPE_SUM and no boards. GetBoardCount
        /// returns 0 for it, and ModelTypeItems leaves out any entry with the empty key.
        /// </summary>
        public EmptyModel() : base("", E_MODELTYPE.MODELTYPE_SUM, "", null)
        {
        }

    }

    public class M800_2_Chan_Water : ModelTypeBase
    {
        public M800_2_Chan_Water() : base("58000802", E_MODELTYPE.MODEL1B_TYPE1, "Transmitter M800 Water 2-CH", model1Bboards)
        {
            isWaterModel = true;
        }

    }
    public class M800_2_Chan_Process : ModelTypeBase
    {
        public M800_2_Chan_Process()
            : base("52121813", E_MODELTYPE.MODEL1B_TYPE3, "Transmitter M800 Process 2-CH", model1Bboards)
        {
            isProcessModel = true;
            has4_20AmSensor = false;
        }
    }
    public class M800_4_Chan_Water : ModelTypeBase
    {
        public M800_4_Chan_Water() : base("58000804", E_MODELTYPE.MODEL5_TYPE1, "Transmitter M800 Water 4-CH", model5boards)
        {
            isWaterModel = true;
        }
    }
    public class M800_4_Chan_Process : ModelTypeBase
    {
        public M800_4_Chan_Process()
            : base("52121853", E_MODELTYPE.MODEL5_TYPE3, "Transmitter M800 Process 4-CH", model5boards)
        {
            isProcessModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_1_Chan_Mixed_Process : ModelTypeBase
    {
        public M800_1_Chan_Mixed_Process()
            : base("30026633", E_MODELTYPE.MODEL7_TYPE3, "Transmitter M800 Process 1-CH", model7boards)
        {
            isProcessModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_CS : ModelTypeBase
    {
        public M800_CS() : base("58003315", E_MODELTYPE.MODEL8_TYPE1, "Meter M800 CS", null)
        {
            isWaterModel = true;
        }

    }

    /// <summary>
    /// Shares MODEL7_TYPE3 and model7boards with M800_1_Chan_Mixed_Process and differs only in
    /// isSSTModel, so the model type alone cannot tell the two apart. The 2-CH and 4-CH SST models
    /// pair up the same way with MODEL1B_TYPE3 and MODEL5_TYPE3.
    /// </summary>
    public class M800_1_Chan_SST : ModelTypeBase
    {
        public M800_1_Chan_SST()
            : base("30246551", E_MODELTYPE.MODEL7_TYPE3, "Transmitter M800 Process 1-CH SS", model7boards)
        {
            isProcessModel = true;
            isSSTModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_2_Chan_SST : ModelTypeBase
    {
        public M800_2_Chan_SST()
            : base("30246552", E_MODELTYPE.MODEL1B_TYPE3, "Transmitter M800 Process 2-CH SS", model1Bboards)
        {
            isProcessModel = true;
            isSSTModel = true;
            has4_20AmSensor = false;
        }
    }


    public class M800_4_Chan_SST : ModelTypeBase
    {
        public M800_4_Chan_SST() 
            :base("30246553", E_MODELTYPE.MODEL5_TYPE3, "Transmitter M800 Process 4-CH SS", model5boards)
        {
            isProcessModel = true;
            isSSTModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_DP_2_Chan_Water : ModelTypeBase
    {
        public M800_DP_2_Chan_Water() : base("58000806", E_MODELTYPE.MODEL9_TYPE1, "Transmitter M800 Water 2-CH ProfiDP", model9boards)
        {
            isWaterModel = true;
            isDPModel = true;
        }
    }

    public class M800_DP_2_Chan_Process : ModelTypeBase
    {
        public M800_DP_2_Chan_Process()
            : base("30304870", E_MODELTYPE.MODEL9_TYPE3, "Transmitter M800 Process 2-CH ProfiDP", model9boards)
        {
            isProcessModel = true;
            isDPModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_PN_2_Chan_Water : ModelTypeBase
    {
        public M800_PN_2_Chan_Water() : base("30530025", E_MODELTYPE.MODEL10_TYPE1, "Transmitter M800 Water 2-CH PN", model10boards)
        {
            isWaterModel = true;
            isPNModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_PN_2_Chan_Process : ModelTypeBase
    {
        public M800_PN_2_Chan_Process()
            : base("30530022", E_MODELTYPE.MODEL10_TYPE3, "Transmitter M800 Process 2-CH PN", model10boards)
        {
            isProcessModel = true;
            isPNModel = true;
            has4_20AmSensor = false;
        }
    }
    public class M800_PN_1_Chan_Process : ModelTypeBase
    {
        public M800_PN_1_Chan_Process()
            : base("30530021", E_MODELTYPE.MODEL11_TYPE3, "Transmitter M800 Process 1-CH PN", model11boards)
        {
            isProcessModel = true;
            isPNModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_EIP_2_Chan_Water : ModelTypeBase
    {
        public M800_EIP_2_Chan_Water() : base("30530027", E_MODELTYPE.MODEL12_TYPE1, "Transmitter M800 Water 2-CH EIP", model12boards)
        {
            isWaterModel = true;
            isEIPModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_EIP_2_Chan_Process : ModelTypeBase
    {
        public M800_EIP_2_Chan_Process()
            : base("30530024", E_MODELTYPE.MODEL12_TYPE3, "Transmitter M800 Process 2-CH EIP", model12boards)
        {
            isProcessModel = true;
            isEIPModel = true;
            has4_20AmSensor = false;
        }
    }

    public class M800_EIP_1_Chan_Process : ModelTypeBase
    {
        public M800_EIP_1_Chan_Process()
            : base("30530023", E_MODELTYPE.MODEL13_TYPE3, "Transmitter M800 Process 1-CH EIP", model13boards)
        {
            isProcessModel = true;
            isEIPModel = true;
            has4_20AmSensor = false;
        }
    }

    /// <summary>
    /// HasAin is false here, as it is for every model built on model15boards through model19boards.
    /// </summary>
    public class M800_EIP_4_Chan_Water_Flow : ModelTypeBase
    {
        public M800_EIP_4_Chan_Water_Flow() : base("30530029", E_MODELTYPE.MODEL15_TYPE1, "Transmitter M800 Water 4-CH EIP Flow", model15boards)
        {
            isWaterModel = true;
            isEIPModel = true;
            hasAin = false;
            has4_20AmSensor = false;
        }
    }

    public class M800_PN_4_Chan_Process : ModelTypeBase
    {

        public M800_PN_4_Chan_Process()
            : base("30584140", E_MODELTYPE.MODEL16_TYPE3, "Transmitter M800 Process 4-CH PN", model16boards)
        {
            isProcessModel = true;
            isPNModel = true;
            hasAin = false;
            has4_20AmSensor = false;
        }
    }

    public class M800_EIP_2_Chan_Water_Flow : ModelTypeBase
    {
        public M800_EIP_2_Chan_Water_Flow() : base("30530028", E_MODELTYPE.MODEL17_TYPE1, "Transmitter M800 Water 2-CH EIP Flow", model17boards)
        {
            isWaterModel = true;
            isEIPModel = true;
            hasAin = false;
            has4_20AmSensor = false;
        }
    }

    public class M800_EIP_4_Chan_Process : ModelTypeBase
    {
        public M800_EIP_4_Chan_Process()
            : base("30584141", E_MODELTYPE.MODEL18_TYPE3, "Transmitter M800 Process 4-CH EIP", model18boards)
        {
            isProcessModel = true;
            isEIPModel = true;
            hasAin = false;
            has4_20AmSensor = false;
        }
    }

    public class M800_PN_2_Chan_Water_Flow : ModelTypeBase
    {
        public M800_PN_2_Chan_Water_Flow() : base("30530026", E_MODELTYPE.MODEL19_TYPE1, "Transmitter M800 Water 2-CH PN Flow", model19boards)
        {
            isWaterModel = true;
            isPNModel = true;
            hasAin = false;
            has4_20AmSensor = false;
        }
    }

    public class ModelTypes
    {
        /// <summary>
        /// Returns the layout of the first model met in ValidModels with this type. It returns null
        /// when no model matches and also for a matching model that has no layout, such as M800_CS.
        /// Where two models share a type, they also share the layout, so the result does not depend
        /// on which one is met first.
        /// </summary>
        public static BOARDTYPE[] GetModelBoardsByModelType(E_MODELTYPE modelType)
        {
            foreach (ModelTypeBase model in CUpdateBasic.ValidModels.Values)
            {
                if (model.modeltype == modelType)
                {
                    return model.modelboards;
                }
            }
            return null;
        }



        /// <summary>
        /// Unlike the board lookup, the model returned for MODEL7_TYPE3, MODEL1B_TYPE3 or
        /// MODEL5_TYPE3 depends on which of its two models the enumeration of ValidModels reaches
        /// first. IsSSTModel of the result is therefore not fixed by the type.
        /// </summary>
        public static ModelTypeBase GetModelTypeBaseByModelType(E_MODELTYPE modelType)
        {
            foreach (ModelTypeBase model in CUpdateBasic.ValidModels.Values)
            {
                if (model.modeltype == modelType)
                {
                    return model;
                }
            }
            return null;
        }


        public static void SetSelectedModelType(ComboBox cb, string pn)
        {
            try
            {
                // NUL characters are stripped from both ends before the same leading trim as the
                // ModelTypeBase constructor. A value such as "0058000802" followed by NUL padding
                // thus becomes the key "58000802".
                pn = pn.Trim(new char[1] { (char)0 });
				pn = pn.TrimStart(new char[2] { ' ', '0' });

                // An unknown or null part number throws here, and the catch drops the exception,
                // leaving the previous selection in place.
                ModelTypeBase m = CUpdateBasic.ValidModels[pn];

                // ComboBox.FindStringExact returns -1 when no item text matches Name, and
                // assigning -1 clears the selection.
                int indexOf =  cb.FindStringExact(m.Name);

                cb.SelectedIndex = indexOf;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// With no selection the cast yields null and reading pn throws; an item of another type
        /// fails the cast. Both cases end in an empty string, which is also EmptyModel's part
        /// number.
        /// </summary>
        public static string GetSelectedModelPN(ComboBox cb)
        {
            try
            {
                ModelTypeBase model = (ModelTypeBase)cb.SelectedItem;
                return model.pn;
            }
            catch (Exception)
            {
                return "";
            }
        }


        public static object[] ModelTypeItems()
        {
            // Sized on the rule that exactly one entry of ValidModels has the empty key. With no
            // such entry the last write runs past the end and throws IndexOutOfRangeException;
            // with more than one, the tail stays null. Items keep the enumeration order of
            // ValidModels.
            object[] list = new object[CUpdateBasic.ValidModels.Count - 1];

            int i = 0;
            foreach (KeyValuePair<string, ModelTypeBase> entry in CUpdateBasic.ValidModels)
            {
                if (entry.Key != "")
                {
                    list[i++] = entry.Value;
                }
            }

            return list;
        }
    }
}
