using System;
using System.Linq;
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
	public class SydevanOptimizerProjectResult
	{
		public int NofParts => PartList?.Length ?? 0;
		public int NofSheets => SheetList?.Length ?? 0;
		public int NofEdges => EdgeList?.Length ?? 0;

		public bool HasValidResultSheets => SheetList?.FirstOrDefault(s => s.SheetFNo > 0 && s.SheetFRecNo > 0) != null;

		public SydevanOptimizerProjectResultMATRES GetMATRES(int matno) {
			if (matno <= 0 || this.MATRESList == null || this.MATRESList.Length < matno)
				return null;
			return this.MATRESList[matno - 1];
		}

		public SydevanOptimizerProjectResultEdge GetEdge(int edgeno) {
			if (edgeno <= 0 || System.Object.Equals(this.EdgeList, null) || this.EdgeList.Length < edgeno)
				return null;
			return this.EdgeList[edgeno - 1];
		}

		/// <summary>re-build indexes after reading to avoid issues when indexes are not 1-based</summary>
		internal void Reindex() {
			ReindexParts();
			ReindexSheets();
			ReindexEdges();
		}

		/// <summary>reindex all references to edges when project was read,
		/// to avoid index conflicts when some indexes are missing.</summary>
		private void ReindexEdges() {
			var edgeList = EdgeList;
			if (edgeList == null || edgeList.Length == 0)
				return;

			var map = IndexMapHelper.MakeIndexMap(edgeList, "Key");
			if (map.NeedsReIndex == false)
				return;

			// re-index key to ease searching by index
			IndexMapHelper.ReIndex(edgeList, map, "Key");

			// references in PartList
			if (PartList != null)
				IndexMapHelper.ReIndex(PartList, map, "PartEdge1");
			if (PartList != null)
				IndexMapHelper.ReIndex(PartList, map, "PartEdge2");
			if (PartList != null)
				IndexMapHelper.ReIndex(PartList, map, "PartEdge3");
			if (PartList != null)
				IndexMapHelper.ReIndex(PartList, map, "PartEdge4");
		}

		/// <summary>reindex all references to sheets when project was read,
		/// to avoid index conflicts when some indexes are missing.</summary>
		private void ReindexSheets() {
			var sheetList = SheetList;
			if (sheetList == null || sheetList.Length == 0)
				return;

			var map = IndexMapHelper.MakeIndexMap(sheetList, "Key");
			if (map.NeedsReIndex == false)
				return;

			// re-index key to ease searching by index
			IndexMapHelper.ReIndex(sheetList, map, "Key");
			// references in SheetList
			IndexMapHelper.ReIndex(sheetList, map, "SheetNo");
			if (LayoutList != null)
				IndexMapHelper.ReIndex(LayoutList, map, "LaySheetNo");
		}

		/// <summary>reindex all references to parts when project was read,
		/// to avoid index conflicts when some indexes are missing.</summary>
		private void ReindexParts() {
			var partList = PartList;
			if (partList == null || partList.Length == 0)
				return;

			var map = IndexMapHelper.MakeIndexMap(partList, "Key");
			if (map.NeedsReIndex == false)
				return;

			// re-index key to ease searching by index
			IndexMapHelper.ReIndex(PartList, map, "Key");
			// references in PartList
			IndexMapHelper.ReIndex(PartList, map, "PartNo");

			// references in LayoutList
			if (LayoutList != null && LayoutList.Length > 0) {
				foreach(var layout in LayoutList) {
					layout.StripList?.ForEachWithIndex((item, idx) => item.ReIndexPart(map));
					if (layout.LayPartList != null)
						IndexMapHelper.ReIndex(layout.LayPartList, map, "LayPartNo");
					if (layout.LayCutsList != null)
						IndexMapHelper.ReIndex(layout.LayCutsList, map, "StripPartNo");
					if (layout.LayTxtList != null)
						IndexMapHelper.ReIndex(layout.LayTxtList, map, "StripPartNo");
				}
			}
		}

		private SydevanOptimizerProjectResultEdgeFileProperties[] edgeFileListField;
		private SydevanOptimizerProjectResultResultProperties resultPropertiesField;
		private SydevanOptimizerProjectResultPartGroup[] partGroupListField;
		private SydevanOptimizerProjectResultMaterial[] materialListField;
		private SydevanOptimizerProjectResultPart[] partListField;
		private SydevanOptimizerProjectResultError[] errorListField;
		private SydevanOptimizerProjectResultEdge[] edgeListField;
		private SydevanOptimizerProjectResultMATSTKBRES[] mATSTKBRESListField;
		private SydevanOptimizerProjectResultSheet[] sheetListField;
		private SydevanOptimizerProjectResultSTKBRES[] sTKBRESListField;
		private SydevanOptimizerProjectResultMATRES[] mATRESListField;
		private SydevanOptimizerProjectResultPartFileProperties[] partFileListField;
		private SydevanOptimizerProjectResultLayout[] layoutListField;
		private SydevanOptimizerProjectResultMachineFileProperties[] machineFileListField;
		private SydevanOptimizerProjectResultSheetFileProperties[] sheetFileListField;

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("EdgeFileProperties", IsNullable=false)]
		public SydevanOptimizerProjectResultEdgeFileProperties[] EdgeFileList {
			get {
				return this.edgeFileListField;
			}
			set {
				this.edgeFileListField = value;
			}
		}

		/// <remarks/>
		public SydevanOptimizerProjectResultResultProperties ResultProperties {
			get {
				return this.resultPropertiesField;
			}
			set {
				this.resultPropertiesField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("PartGroup", IsNullable=false)]
		public SydevanOptimizerProjectResultPartGroup[] PartGroupList {
			get {
				return this.partGroupListField;
			}
			set {
				this.partGroupListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Material", IsNullable=false)]
		public SydevanOptimizerProjectResultMaterial[] MaterialList {
			get {
				return this.materialListField;
			}
			set {
				this.materialListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Part", IsNullable=false)]
		public SydevanOptimizerProjectResultPart[] PartList {
			get {
				return this.partListField;
			}
			set {
				this.partListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Error", IsNullable=false)]
		public SydevanOptimizerProjectResultError[] ErrorList {
			get {
				return this.errorListField;
			}
			set {
				this.errorListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Edge", IsNullable=false)]
		public SydevanOptimizerProjectResultEdge[] EdgeList {
			get {
				return this.edgeListField;
			}
			set {
				this.edgeListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("MATSTKBRES", IsNullable=false)]
		public SydevanOptimizerProjectResultMATSTKBRES[] MATSTKBRESList {
			get {
				return this.mATSTKBRESListField;
			}
			set {
				this.mATSTKBRESListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Sheet", IsNullable=false)]
		public SydevanOptimizerProjectResultSheet[] SheetList {
			get {
				return this.sheetListField;
			}
			set {
				this.sheetListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("STKBRES", IsNullable=false)]
		public SydevanOptimizerProjectResultSTKBRES[] STKBRESList {
			get {
				return this.sTKBRESListField;
			}
			set {
				this.sTKBRESListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("MATRES", IsNullable=false)]
		public SydevanOptimizerProjectResultMATRES[] MATRESList {
			get {
				return this.mATRESListField;
			}
			set {
				this.mATRESListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("PartFileProperties", IsNullable=false)]
		public SydevanOptimizerProjectResultPartFileProperties[] PartFileList {
			get {
				return this.partFileListField;
			}
			set {
				this.partFileListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Layout", IsNullable=false)]
		public SydevanOptimizerProjectResultLayout[] LayoutList {
			get {
				return this.layoutListField;
			}
			set {
				this.layoutListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("MachineFileProperties", IsNullable=false)]
		public SydevanOptimizerProjectResultMachineFileProperties[] MachineFileList {
			get {
				return this.machineFileListField;
			}
			set {
				this.machineFileListField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("SheetFileProperties", IsNullable=false)]
		public SydevanOptimizerProjectResultSheetFileProperties[] SheetFileList {
			get {
				return this.sheetFileListField;
			}
			set {
				this.sheetFileListField = value;
			}
		}
	}
}
