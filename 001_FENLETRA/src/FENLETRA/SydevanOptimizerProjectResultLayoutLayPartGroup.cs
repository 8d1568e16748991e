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
	public class SydevanOptimizerProjectResultLayoutLayPartGroup: IValidateOnReadFENLETRA
	{
		private int groupNoField;

		private bool groupNoFieldSpecified;

		private int layGroupQtyField;

		private bool layGroupQtyFieldSpecified;

		private int layGroupPrevQtyField;

		private bool layGroupPrevQtyFieldSpecified;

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

		public int GroupNo {
			get {
				return this.groupNoField;
			}
			set {
				this.groupNoField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GroupNoSpecified {
			get {
				return this.groupNoFieldSpecified;
			}
			set {
				this.groupNoFieldSpecified = value;
			}
		}

		public int LayGroupQty {
			get {
				return this.layGroupQtyField;
			}
			set {
				this.layGroupQtyField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayGroupQtySpecified {
			get {
				return this.layGroupQtyFieldSpecified;
			}
			set {
				this.layGroupQtyFieldSpecified = value;
			}
		}

		public int LayGroupPrevQty {
			get {
				return this.layGroupPrevQtyField;
			}
			set {
				this.layGroupPrevQtyField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LayGroupPrevQtySpecified {
			get {
				return this.layGroupPrevQtyFieldSpecified;
			}
			set {
				this.layGroupPrevQtyFieldSpecified = value;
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
