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
	public class SydevanOptimizerProjectMachineFileKOPSNL
	{
		public OrientationXY FirstCuttingDirection => H.CuttingDirectionFromInt(FormulaField.IntFromFENLETRA(MachHeadD1));

		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadCut machHeadCutField;
		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadD1 machHeadD1Field;
		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadYld machHeadYldField;
		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadScrap machHeadScrapField;
		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadMinPart1 machHeadMinPart1Field;
		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadMaxPart1 machHeadMaxPart1Field;
		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadMaxPart2 machHeadMaxPart2Field;
		private SydevanOptimizerProjectMachineFileKOPSNLMachMaxLvlMain machMaxLvlMainField;
		private SydevanOptimizerProjectMachineFileKOPSNLMachMaxLvlHead machMaxLvlHeadField;
		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadCutSaw machHeadCutSawField;
		private SydevanOptimizerProjectMachineFileKOPSNLMachHeadMach machHeadMachField;

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadCut MachHeadCut {
			get {
				return this.machHeadCutField;
			}
			set {
				this.machHeadCutField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadD1 MachHeadD1 {
			get {
				return this.machHeadD1Field;
			}
			set {
				this.machHeadD1Field = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadYld MachHeadYld {
			get {
				return this.machHeadYldField;
			}
			set {
				this.machHeadYldField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadScrap MachHeadScrap {
			get {
				return this.machHeadScrapField;
			}
			set {
				this.machHeadScrapField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadMinPart1 MachHeadMinPart1 {
			get {
				return this.machHeadMinPart1Field;
			}
			set {
				this.machHeadMinPart1Field = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadMaxPart1 MachHeadMaxPart1 {
			get {
				return this.machHeadMaxPart1Field;
			}
			set {
				this.machHeadMaxPart1Field = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadMaxPart2 MachHeadMaxPart2 {
			get {
				return this.machHeadMaxPart2Field;
			}
			set {
				this.machHeadMaxPart2Field = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachMaxLvlMain MachMaxLvlMain {
			get {
				return this.machMaxLvlMainField;
			}
			set {
				this.machMaxLvlMainField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachMaxLvlHead MachMaxLvlHead {
			get {
				return this.machMaxLvlHeadField;
			}
			set {
				this.machMaxLvlHeadField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadCutSaw MachHeadCutSaw {
			get {
				return this.machHeadCutSawField;
			}
			set {
				this.machHeadCutSawField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNLMachHeadMach MachHeadMach {
			get {
				return this.machHeadMachField;
			}
			set {
				this.machHeadMachField = value;
			}
		}
	}
}
