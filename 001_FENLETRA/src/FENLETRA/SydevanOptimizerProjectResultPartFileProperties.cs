using System;

namespace FENLETRA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class SydevanOptimizerProjectResultPartFileProperties
    {

        private int partFNoField;

        private bool partFNoFieldSpecified;

        private string partFNameField;

        private string partFEdgeField;

        private string partFRefField;

        private int partFQtyField;

        private bool partFQtyFieldSpecified;

        private string partFDateField;

        private string partFExt01Field;

        private string partFExt02Field;

        private string partFExt03Field;

        private string partFExt04Field;

        private string partFExt05Field;

        private string partFExt06Field;

        private string partFExt07Field;

        private string partFExt08Field;

        private string partFExt09Field;

        private string partFExt10Field;

        private string partFExt11Field;

        private string partFExt12Field;

        private string partFExt13Field;

        private string partFExt14Field;

        private string partFExt15Field;

        private string partFExt16Field;

        private string partFExt17Field;

        private string partFExt18Field;

        private string partFExt19Field;

        private string partFExt20Field;

        private string partFDrawingField;

        private string partFFigParamField;

        private double partFCXField;

        private bool partFCXFieldSpecified;

        private double partFCYField;

        private bool partFCYFieldSpecified;

        private double partFCZField;

        private bool partFCZFieldSpecified;

        private SydevanOptimizerProjectResultPartFilePropertiesDraw[] partFDrawField;

        private SydevanOptimizerProjectResultPartFilePropertiesVariable[] partFTemplField;

        private string partFTemplBaseField;

        private int partFFigAlignField;

        private bool partFFigAlignFieldSpecified;

        private string partFIDField;

        private int keyField;

        private bool keyFieldSpecified;

        public int PartFNo
        {
            get
            {
                return this.partFNoField;
            }
            set
            {
                this.partFNoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFNoSpecified
        {
            get
            {
                return this.partFNoFieldSpecified;
            }
            set
            {
                this.partFNoFieldSpecified = value;
            }
        }

        public string PartFName
        {
            get
            {
                return this.partFNameField;
            }
            set
            {
                this.partFNameField = value;
            }
        }

        public string PartFEdge
        {
            get
            {
                return this.partFEdgeField;
            }
            set
            {
                this.partFEdgeField = value;
            }
        }

        public string PartFRef
        {
            get
            {
                return this.partFRefField;
            }
            set
            {
                this.partFRefField = value;
            }
        }

        public int PartFQty
        {
            get
            {
                return this.partFQtyField;
            }
            set
            {
                this.partFQtyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFQtySpecified
        {
            get
            {
                return this.partFQtyFieldSpecified;
            }
            set
            {
                this.partFQtyFieldSpecified = value;
            }
        }

        public string PartFDate
        {
            get
            {
                return this.partFDateField;
            }
            set
            {
                this.partFDateField = value;
            }
        }

        public string PartFExt01
        {
            get
            {
                return this.partFExt01Field;
            }
            set
            {
                this.partFExt01Field = value;
            }
        }

        public string PartFExt02
        {
            get
            {
                return this.partFExt02Field;
            }
            set
            {
                this.partFExt02Field = value;
            }
        }

        public string PartFExt03
        {
            get
            {
                return this.partFExt03Field;
            }
            set
            {
                this.partFExt03Field = value;
            }
        }

        public string PartFExt04
        {
            get
            {
                return this.partFExt04Field;
            }
            set
            {
                this.partFExt04Field = value;
            }
        }

        public string PartFExt05
        {
            get
            {
                return this.partFExt05Field;
            }
            set
            {
                this.partFExt05Field = value;
            }
        }

        public string PartFExt06
        {
            get
            {
                return this.partFExt06Field;
            }
            set
            {
                this.partFExt06Field = value;
            }
        }

        public string PartFExt07
        {
            get
            {
                return this.partFExt07Field;
            }
            set
            {
                this.partFExt07Field = value;
            }
        }

        public string PartFExt08
        {
            get
            {
                return this.partFExt08Field;
            }
            set
            {
                this.partFExt08Field = value;
            }
        }

        public string PartFExt09
        {
            get
            {
                return this.partFExt09Field;
            }
            set
            {
                this.partFExt09Field = value;
            }
        }

        public string PartFExt10
        {
            get
            {
                return this.partFExt10Field;
            }
            set
            {
                this.partFExt10Field = value;
            }
        }

        public string PartFExt11
        {
            get
            {
                return this.partFExt11Field;
            }
            set
            {
                this.partFExt11Field = value;
            }
        }

        public string PartFExt12
        {
            get
            {
                return this.partFExt12Field;
            }
            set
            {
                this.partFExt12Field = value;
            }
        }

        public string PartFExt13
        {
            get
            {
                return this.partFExt13Field;
            }
            set
            {
                this.partFExt13Field = value;
            }
        }

        public string PartFExt14
        {
            get
            {
                return this.partFExt14Field;
            }
            set
            {
                this.partFExt14Field = value;
            }
        }

        public string PartFExt15
        {
            get
            {
                return this.partFExt15Field;
            }
            set
            {
                this.partFExt15Field = value;
            }
        }

        public string PartFExt16
        {
            get
            {
                return this.partFExt16Field;
            }
            set
            {
                this.partFExt16Field = value;
            }
        }

        public string PartFExt17
        {
            get
            {
                return this.partFExt17Field;
            }
            set
            {
                this.partFExt17Field = value;
            }
        }

        public string PartFExt18
        {
            get
            {
                return this.partFExt18Field;
            }
            set
            {
                this.partFExt18Field = value;
            }
        }

        public string PartFExt19
        {
            get
            {
                return this.partFExt19Field;
            }
            set
            {
                this.partFExt19Field = value;
            }
        }

        public string PartFExt20
        {
            get
            {
                return this.partFExt20Field;
            }
            set
            {
                this.partFExt20Field = value;
            }
        }

        public string PartFDrawing
        {
            get
            {
                return this.partFDrawingField;
            }
            set
            {
                this.partFDrawingField = value;
            }
        }

        public string PartFFigParam
        {
            get
            {
                return this.partFFigParamField;
            }
            set
            {
                this.partFFigParamField = value;
            }
        }

        public double PartFCX
        {
            get
            {
                return this.partFCXField;
            }
            set
            {
                this.partFCXField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFCXSpecified
        {
            get
            {
                return this.partFCXFieldSpecified;
            }
            set
            {
                this.partFCXFieldSpecified = value;
            }
        }

        public double PartFCY
        {
            get
            {
                return this.partFCYField;
            }
            set
            {
                this.partFCYField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFCYSpecified
        {
            get
            {
                return this.partFCYFieldSpecified;
            }
            set
            {
                this.partFCYFieldSpecified = value;
            }
        }

        public double PartFCZ
        {
            get
            {
                return this.partFCZField;
            }
            set
            {
                this.partFCZField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFCZSpecified
        {
            get
            {
                return this.partFCZFieldSpecified;
            }
            set
            {
                this.partFCZFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Draw", IsNullable = false)]
        public SydevanOptimizerProjectResultPartFilePropertiesDraw[] PartFDraw
        {
            get
            {
                return this.partFDrawField;
            }
            set
            {
                this.partFDrawField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Variable", IsNullable = false)]
        public SydevanOptimizerProjectResultPartFilePropertiesVariable[] PartFTempl
        {
            get
            {
                return this.partFTemplField;
            }
            set
            {
                this.partFTemplField = value;
            }
        }

        public string PartFTemplBase
        {
            get
            {
                return this.partFTemplBaseField;
            }
            set
            {
                this.partFTemplBaseField = value;
            }
        }

        public int PartFFigAlign
        {
            get
            {
                return this.partFFigAlignField;
            }
            set
            {
                this.partFFigAlignField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartFFigAlignSpecified
        {
            get
            {
                return this.partFFigAlignFieldSpecified;
            }
            set
            {
                this.partFFigAlignFieldSpecified = value;
            }
        }

        public string PartFID
        {
            get
            {
                return this.partFIDField;
            }
            set
            {
                this.partFIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeySpecified
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
                this.keyFieldSpecified = value;
            }
        }
    }
}
