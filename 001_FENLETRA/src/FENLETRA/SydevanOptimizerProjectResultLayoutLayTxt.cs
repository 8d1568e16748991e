using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace FENLETRA
{
	[SerializableAttribute()]
	[GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public class SydevanOptimizerProjectResultLayoutLayTxt: IValidateOnReadFENLETRA
	{
		private string layTxtField;

		private int stripIDField;

		private bool stripIDFieldSpecified;

		private int cutRepeatField;

		private bool cutRepeatFieldSpecified;

		private int sTATUS1Field;

		private bool sTATUS1FieldSpecified;

		private double aXIS1Field;

		private bool aXIS1FieldSpecified;

		private int sTATUS2Field;

		private bool sTATUS2FieldSpecified;

		private double aXIS2Field;

		private bool aXIS2FieldSpecified;

		private int sTATUS3Field;

		private bool sTATUS3FieldSpecified;

		private double aXIS3Field;

		private bool aXIS3FieldSpecified;

		private int sTATUS4Field;

		private bool sTATUS4FieldSpecified;

		private double aXIS4Field;

		private bool aXIS4FieldSpecified;

		private int sTATUS5Field;

		private bool sTATUS5FieldSpecified;

		private double aXIS5Field;

		private bool aXIS5FieldSpecified;

		private int sTATUS6Field;

		private bool sTATUS6FieldSpecified;

		private double aXIS6Field;

		private bool aXIS6FieldSpecified;

		private double cutLField;

		private bool cutLFieldSpecified;

		private int stripPartNoField;

		private bool stripPartNoFieldSpecified;

		private string labelCmdField;

		private string drawingField;

		private string drawingCmd1Field;

		private string drawingCmd2Field;

		private string drawingCmd3Field;

		private string drawingCmd4Field;

		private int keyField;

		private bool keyFieldSpecified;

		private int subKeyField;

		private bool subKeyFieldSpecified;
		[System.Xml.Serialization.XmlIgnore]
		public SydevanOptimizerProject Project { get; set; }
		[System.Xml.Serialization.XmlIgnore]
		public Object Parent { get; set; }
		[System.Xml.Serialization.XmlIgnore]
		public SydevanOptimizerProjectResultLayout Layout { get { return (SydevanOptimizerProjectResultLayout)Parent; } }
		public void ValidateOnRead()
		{
		}

		public string LayTxt {
			get {
				return this.layTxtField;
			}
			set {
				this.layTxtField = value;
			}
		}

		public int StripID {
			get {
				return this.stripIDField;
			}
			set {
				this.stripIDField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StripIDSpecified {
			get {
				return this.stripIDFieldSpecified;
			}
			set {
				this.stripIDFieldSpecified = value;
			}
		}

		public int CutRepeat {
			get {
				return this.cutRepeatField;
			}
			set {
				this.cutRepeatField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CutRepeatSpecified {
			get {
				return this.cutRepeatFieldSpecified;
			}
			set {
				this.cutRepeatFieldSpecified = value;
			}
		}

		public int STATUS1 {
			get {
				return this.sTATUS1Field;
			}
			set {
				this.sTATUS1Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool STATUS1Specified {
			get {
				return this.sTATUS1FieldSpecified;
			}
			set {
				this.sTATUS1FieldSpecified = value;
			}
		}

		public double AXIS1 {
			get {
				return this.aXIS1Field;
			}
			set {
				this.aXIS1Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AXIS1Specified {
			get {
				return this.aXIS1FieldSpecified;
			}
			set {
				this.aXIS1FieldSpecified = value;
			}
		}

		public int STATUS2 {
			get {
				return this.sTATUS2Field;
			}
			set {
				this.sTATUS2Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool STATUS2Specified {
			get {
				return this.sTATUS2FieldSpecified;
			}
			set {
				this.sTATUS2FieldSpecified = value;
			}
		}

		public double AXIS2 {
			get {
				return this.aXIS2Field;
			}
			set {
				this.aXIS2Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AXIS2Specified {
			get {
				return this.aXIS2FieldSpecified;
			}
			set {
				this.aXIS2FieldSpecified = value;
			}
		}

		public int STATUS3 {
			get {
				return this.sTATUS3Field;
			}
			set {
				this.sTATUS3Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool STATUS3Specified {
			get {
				return this.sTATUS3FieldSpecified;
			}
			set {
				this.sTATUS3FieldSpecified = value;
			}
		}

		public double AXIS3 {
			get {
				return this.aXIS3Field;
			}
			set {
				this.aXIS3Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AXIS3Specified {
			get {
				return this.aXIS3FieldSpecified;
			}
			set {
				this.aXIS3FieldSpecified = value;
			}
		}

		public int STATUS4 {
			get {
				return this.sTATUS4Field;
			}
			set {
				this.sTATUS4Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool STATUS4Specified {
			get {
				return this.sTATUS4FieldSpecified;
			}
			set {
				this.sTATUS4FieldSpecified = value;
			}
		}

		public double AXIS4 {
			get {
				return this.aXIS4Field;
			}
			set {
				this.aXIS4Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AXIS4Specified {
			get {
				return this.aXIS4FieldSpecified;
			}
			set {
				this.aXIS4FieldSpecified = value;
			}
		}

		public int STATUS5 {
			get {
				return this.sTATUS5Field;
			}
			set {
				this.sTATUS5Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool STATUS5Specified {
			get {
				return this.sTATUS5FieldSpecified;
			}
			set {
				this.sTATUS5FieldSpecified = value;
			}
		}

		public double AXIS5 {
			get {
				return this.aXIS5Field;
			}
			set {
				this.aXIS5Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AXIS5Specified {
			get {
				return this.aXIS5FieldSpecified;
			}
			set {
				this.aXIS5FieldSpecified = value;
			}
		}

		public int STATUS6 {
			get {
				return this.sTATUS6Field;
			}
			set {
				this.sTATUS6Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool STATUS6Specified {
			get {
				return this.sTATUS6FieldSpecified;
			}
			set {
				this.sTATUS6FieldSpecified = value;
			}
		}

		public double AXIS6 {
			get {
				return this.aXIS6Field;
			}
			set {
				this.aXIS6Field = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AXIS6Specified {
			get {
				return this.aXIS6FieldSpecified;
			}
			set {
				this.aXIS6FieldSpecified = value;
			}
		}

		public double CutL {
			get {
				return this.cutLField;
			}
			set {
				this.cutLField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CutLSpecified {
			get {
				return this.cutLFieldSpecified;
			}
			set {
				this.cutLFieldSpecified = value;
			}
		}

		public int StripPartNo {
			get {
				return this.stripPartNoField;
			}
			set {
				this.stripPartNoField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StripPartNoSpecified {
			get {
				return this.stripPartNoFieldSpecified;
			}
			set {
				this.stripPartNoFieldSpecified = value;
			}
		}

		public string LabelCmd {
			get {
				return this.labelCmdField;
			}
			set {
				this.labelCmdField = value;
			}
		}

		public string Drawing {
			get {
				return this.drawingField;
			}
			set {
				this.drawingField = value;
			}
		}

		public string DrawingCmd1 {
			get {
				return this.drawingCmd1Field;
			}
			set {
				this.drawingCmd1Field = value;
			}
		}

		public string DrawingCmd2 {
			get {
				return this.drawingCmd2Field;
			}
			set {
				this.drawingCmd2Field = value;
			}
		}

		public string DrawingCmd3 {
			get {
				return this.drawingCmd3Field;
			}
			set {
				this.drawingCmd3Field = value;
			}
		}

		public string DrawingCmd4 {
			get {
				return this.drawingCmd4Field;
			}
			set {
				this.drawingCmd4Field = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool KeySpecified {
			get {
				return this.keyFieldSpecified;
			}
			set {
				this.keyFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int SubKey {
			get {
				return this.subKeyField;
			}
			set {
				this.subKeyField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SubKeySpecified {
			get {
				return this.subKeyFieldSpecified;
			}
			set {
				this.subKeyFieldSpecified = value;
			}
		}
	}
}
