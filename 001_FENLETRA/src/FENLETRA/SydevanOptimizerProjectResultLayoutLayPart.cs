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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SydevanOptimizerProjectResultLayoutLayPart: IValidateOnReadFENLETRA
	{
		private int layPartNoField;

		private bool layPartNoFieldSpecified;

		private double layPartLField;

		private bool layPartLFieldSpecified;

		private double layPartWField;

		private bool layPartWFieldSpecified;

		private int layPartQtyField;

		private bool layPartQtyFieldSpecified;

		private string layPartRemarkField;

		private double layPartCumulField;

		private bool layPartCumulFieldSpecified;

		private double layPartBalanceField;

		private bool layPartBalanceFieldSpecified;

		private string layPartProgressField;

		private int layPartPrintedLabelField;

		private bool layPartPrintedLabelFieldSpecified;

		private int layPartCurrField;

		private bool layPartCurrFieldSpecified;

		private int layPartOutRotField;

		private bool layPartOutRotFieldSpecified;

		private string layPartPPIDField;

		private int layPartPosField;

		private bool layPartPosFieldSpecified;

		private int layPartLayerField;

		private bool layPartLayerFieldSpecified;

		private string layPartOffcutIdField;

		private string layPartPictField;

		private string layPartIdField;

		private string layPartStackIdField;

		private int layPartIdCumulField;

		private bool layPartIdCumulFieldSpecified;

		private int layPartIdProdField;

		private bool layPartIdProdFieldSpecified;

		private double layPartCutTimeField;

		private bool layPartCutTimeFieldSpecified;

		private double layPartIdCutTimeField;

		private bool layPartIdCutTimeFieldSpecified;

		private string layPartRemark1Field;

		private string layPartRemark2Field;

		private string layPartRemark3Field;

		private string layPartRemark4Field;

		private string layPartRemark5Field;

		private string layPartRemark6Field;

		private string layPartRemark7Field;

		private string layPartRemark8Field;

		private string layPartRemark9Field;

		private string layPartRemark10Field;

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
		[System.Xml.Serialization.XmlIgnore]
		public SydevanOptimizerProjectResultPart Part { get; private set; }
		public void ValidateOnRead()
		{
			Part = Project?.GetPart(NetHelper.H.Int(LayPartNo));
		}
		[System.Xml.Serialization.XmlIgnore]
		public NetHelper.SizeD Size { get { return new NetHelper.SizeD(LayPartL, LayPartW); } }
		public override string ToString()
		{
			return string.Format("{0}:{1}-{2}", LayPartNo, Size, LayPartRemark);
		}

		public int LayPartNo {
			get {
				return this.layPartNoField;
			}
			set {
				this.layPartNoField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartNoSpecified {
			get {
				return this.layPartNoFieldSpecified;
			}
			set {
				this.layPartNoFieldSpecified = value;
			}
		}

		public double LayPartL {
			get {
				return this.layPartLField;
			}
			set {
				this.layPartLField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartLSpecified {
			get {
				return this.layPartLFieldSpecified;
			}
			set {
				this.layPartLFieldSpecified = value;
			}
		}

		public double LayPartW {
			get {
				return this.layPartWField;
			}
			set {
				this.layPartWField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartWSpecified {
			get {
				return this.layPartWFieldSpecified;
			}
			set {
				this.layPartWFieldSpecified = value;
			}
		}

		public int LayPartQty {
			get {
				return this.layPartQtyField;
			}
			set {
				this.layPartQtyField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartQtySpecified {
			get {
				return this.layPartQtyFieldSpecified;
			}
			set {
				this.layPartQtyFieldSpecified = value;
			}
		}

		public string LayPartRemark {
			get {
				return this.layPartRemarkField;
			}
			set {
				this.layPartRemarkField = value;
			}
		}

		public double LayPartCumul {
			get {
				return this.layPartCumulField;
			}
			set {
				this.layPartCumulField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartCumulSpecified {
			get {
				return this.layPartCumulFieldSpecified;
			}
			set {
				this.layPartCumulFieldSpecified = value;
			}
		}

		public double LayPartBalance {
			get {
				return this.layPartBalanceField;
			}
			set {
				this.layPartBalanceField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartBalanceSpecified {
			get {
				return this.layPartBalanceFieldSpecified;
			}
			set {
				this.layPartBalanceFieldSpecified = value;
			}
		}

		public string LayPartProgress {
			get {
				return this.layPartProgressField;
			}
			set {
				this.layPartProgressField = value;
			}
		}

		public int LayPartPrintedLabel {
			get {
				return this.layPartPrintedLabelField;
			}
			set {
				this.layPartPrintedLabelField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartPrintedLabelSpecified {
			get {
				return this.layPartPrintedLabelFieldSpecified;
			}
			set {
				this.layPartPrintedLabelFieldSpecified = value;
			}
		}

		public int LayPartCurr {
			get {
				return this.layPartCurrField;
			}
			set {
				this.layPartCurrField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartCurrSpecified {
			get {
				return this.layPartCurrFieldSpecified;
			}
			set {
				this.layPartCurrFieldSpecified = value;
			}
		}

		public int LayPartOutRot {
			get {
				return this.layPartOutRotField;
			}
			set {
				this.layPartOutRotField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartOutRotSpecified {
			get {
				return this.layPartOutRotFieldSpecified;
			}
			set {
				this.layPartOutRotFieldSpecified = value;
			}
		}

		public string LayPartPPID {
			get {
				return this.layPartPPIDField;
			}
			set {
				this.layPartPPIDField = value;
			}
		}

		public int LayPartPos {
			get {
				return this.layPartPosField;
			}
			set {
				this.layPartPosField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartPosSpecified {
			get {
				return this.layPartPosFieldSpecified;
			}
			set {
				this.layPartPosFieldSpecified = value;
			}
		}

		public int LayPartLayer {
			get {
				return this.layPartLayerField;
			}
			set {
				this.layPartLayerField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartLayerSpecified {
			get {
				return this.layPartLayerFieldSpecified;
			}
			set {
				this.layPartLayerFieldSpecified = value;
			}
		}

		public string LayPartOffcutId {
			get {
				return this.layPartOffcutIdField;
			}
			set {
				this.layPartOffcutIdField = value;
			}
		}

		public string LayPartPict {
			get {
				return this.layPartPictField;
			}
			set {
				this.layPartPictField = value;
			}
		}

		public string LayPartId {
			get {
				return this.layPartIdField;
			}
			set {
				this.layPartIdField = value;
			}
		}

		public string LayPartStackId {
			get {
				return this.layPartStackIdField;
			}
			set {
				this.layPartStackIdField = value;
			}
		}

		public int LayPartIdCumul {
			get {
				return this.layPartIdCumulField;
			}
			set {
				this.layPartIdCumulField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartIdCumulSpecified {
			get {
				return this.layPartIdCumulFieldSpecified;
			}
			set {
				this.layPartIdCumulFieldSpecified = value;
			}
		}

		public int LayPartIdProd {
			get {
				return this.layPartIdProdField;
			}
			set {
				this.layPartIdProdField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartIdProdSpecified {
			get {
				return this.layPartIdProdFieldSpecified;
			}
			set {
				this.layPartIdProdFieldSpecified = value;
			}
		}

		public double LayPartCutTime {
			get {
				return this.layPartCutTimeField;
			}
			set {
				this.layPartCutTimeField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartCutTimeSpecified {
			get {
				return this.layPartCutTimeFieldSpecified;
			}
			set {
				this.layPartCutTimeFieldSpecified = value;
			}
		}

		public double LayPartIdCutTime {
			get {
				return this.layPartIdCutTimeField;
			}
			set {
				this.layPartIdCutTimeField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayPartIdCutTimeSpecified {
			get {
				return this.layPartIdCutTimeFieldSpecified;
			}
			set {
				this.layPartIdCutTimeFieldSpecified = value;
			}
		}

		public string LayPartRemark1 {
			get {
				return this.layPartRemark1Field;
			}
			set {
				this.layPartRemark1Field = value;
			}
		}

		public string LayPartRemark2 {
			get {
				return this.layPartRemark2Field;
			}
			set {
				this.layPartRemark2Field = value;
			}
		}

		public string LayPartRemark3 {
			get {
				return this.layPartRemark3Field;
			}
			set {
				this.layPartRemark3Field = value;
			}
		}

		public string LayPartRemark4 {
			get {
				return this.layPartRemark4Field;
			}
			set {
				this.layPartRemark4Field = value;
			}
		}

		public string LayPartRemark5 {
			get {
				return this.layPartRemark5Field;
			}
			set {
				this.layPartRemark5Field = value;
			}
		}

		public string LayPartRemark6 {
			get {
				return this.layPartRemark6Field;
			}
			set {
				this.layPartRemark6Field = value;
			}
		}

		public string LayPartRemark7 {
			get {
				return this.layPartRemark7Field;
			}
			set {
				this.layPartRemark7Field = value;
			}
		}

		public string LayPartRemark8 {
			get {
				return this.layPartRemark8Field;
			}
			set {
				this.layPartRemark8Field = value;
			}
		}

		public string LayPartRemark9 {
			get {
				return this.layPartRemark9Field;
			}
			set {
				this.layPartRemark9Field = value;
			}
		}

		public string LayPartRemark10 {
			get {
				return this.layPartRemark10Field;
			}
			set {
				this.layPartRemark10Field = value;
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
