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
	public class SydevanOptimizerProjectMachineFileKOPSND
	{
		public OrientationXY FirstCuttingDirection => H.CuttingDirectionFromInt(FormulaField.IntFromFENLETRA(MachHeadD1));

		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadCut machHeadCutField;
		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadD1 machHeadD1Field;
		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadYld machHeadYldField;
		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadScrap machHeadScrapField;
		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadMinPart1 machHeadMinPart1Field;
		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadMaxPart1 machHeadMaxPart1Field;
		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadMaxPart2 machHeadMaxPart2Field;
		private SydevanOptimizerProjectMachineFileKOPSNDMachMaxLvlMain machMaxLvlMainField;
		private SydevanOptimizerProjectMachineFileKOPSNDMachMaxLvlHead machMaxLvlHeadField;
		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadCutSaw machHeadCutSawField;
		private SydevanOptimizerProjectMachineFileKOPSNDMachHeadMach machHeadMachField;

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadCut MachHeadCut {
			get {
				return this.machHeadCutField;
			}
			set {
				this.machHeadCutField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadD1 MachHeadD1 {
			get {
				return this.machHeadD1Field;
			}
			set {
				this.machHeadD1Field = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadYld MachHeadYld {
			get {
				return this.machHeadYldField;
			}
			set {
				this.machHeadYldField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadScrap MachHeadScrap {
			get {
				return this.machHeadScrapField;
			}
			set {
				this.machHeadScrapField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadMinPart1 MachHeadMinPart1 {
			get {
				return this.machHeadMinPart1Field;
			}
			set {
				this.machHeadMinPart1Field = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadMaxPart1 MachHeadMaxPart1 {
			get {
				return this.machHeadMaxPart1Field;
			}
			set {
				this.machHeadMaxPart1Field = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadMaxPart2 MachHeadMaxPart2 {
			get {
				return this.machHeadMaxPart2Field;
			}
			set {
				this.machHeadMaxPart2Field = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachMaxLvlMain MachMaxLvlMain {
			get {
				return this.machMaxLvlMainField;
			}
			set {
				this.machMaxLvlMainField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachMaxLvlHead MachMaxLvlHead {
			get {
				return this.machMaxLvlHeadField;
			}
			set {
				this.machMaxLvlHeadField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadCutSaw MachHeadCutSaw {
			get {
				return this.machHeadCutSawField;
			}
			set {
				this.machHeadCutSawField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectMachineFileKOPSNDMachHeadMach MachHeadMach {
			get {
				return this.machHeadMachField;
			}
			set {
				this.machHeadMachField = value;
			}
		}
	}
}
