using System;
using System.Xml.Serialization;
using System.ComponentModel;
using NetHelper;

namespace FENLETRA
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SydevanOptimizerProjectResultMaterial : IValidateOnReadFENLETRA
	{
		[XmlIgnore]
		public SydevanOptimizerProject Project { get; set; }
		[XmlIgnore]
		public object Parent { get; set; }

		[XmlIgnore]
		public SydevanOptimizerProjectResultMATRES matres { get; set; }

		public void ValidateOnRead() {
			matres = Project?.Result?.GetMATRES(MatNo);
		}

private int matNoField;

private bool matNoFieldSpecified;

private string materialField;

private int keyField;

private bool keyFieldSpecified;

	/// <remarks/>
	public int MatNo {
		get {
			return this.matNoField;
		}
		set {
			this.matNoField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool MatNoSpecified {
		get {
			return this.matNoFieldSpecified;
		}
		set {
			this.matNoFieldSpecified = value;
		}
	}

	/// <remarks/>
	public string Material {
		get {
			return this.materialField;
		}
		set {
			this.materialField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public int Key {
		get {
			return this.keyField;
		}
		set {
			this.keyField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool KeySpecified {
		get {
			return this.keyFieldSpecified;
		}
		set {
			this.keyFieldSpecified = value;
		}
	}
	}
}
