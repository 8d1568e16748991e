/*
 * Models a stock sheet for the optimizer: it is read from either a result-sheet record or a
 * sheet-file record, and written back to either shape. The static From methods pick Sheet1D or
 * Sheet2D from the converter's optimization type. The chosen subclass runs one of the base
 * constructors here to fill the fields, and then InitSheet links Project and Material. Material
 * storage is left to subclasses through GetMaterial and SetMaterial. Small-offcut limits fall back
 * to project-wide settings when the sheet's own limits are inactive. Trims, OffcutRestrictions and
 * SheetEdges are plain holders filled by these constructors.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using FENLETRA;
using NetHelper;
using System.Xml.Serialization;

namespace TELRARA
{
	/// <summary>
	/// Null members are left out of the JSON, so unset trims, edges, restrictions or nullable
	/// orientations produce no keys.
	/// </summary>
	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public abstract class Sheet : IProject, IMaterial, ICloneable
	{
		/// <summary>
		/// Only top and bottom are ever filled from the records. It stays null when
		/// SheetEdges.FromFENLETRA finds both empty.
		/// </summary>
		public SheetEdges edges;

		/// <summary>
		/// Material gets and sets only through these two, so each subclass decides where the
		/// material is kept and what linking a set performs.
		/// </summary>
		protected abstract Material GetMaterial();
		protected abstract void SetMaterial(Material value);

		public Sheet() { }
		/// <summary>
		/// Fills this instance from s through H.CopyProperties instead of assigning fields here.
		/// </summary>
		public Sheet(Sheet s) { NetHelper.H.CopyProperties(this, s); }

		/// <summary>
		/// Reads a result-sheet record whose dimensions pass through c.ToDimension. The
		/// small-offcut limits come from the sheet first. The big-offcut limits always come from
		/// the project properties. The constructor ends with CheckThickness so thickness is never
		/// left without a real value.
		/// </summary>
		internal Sheet(SydevanOptimizerProjectResultSheet s, DimConverter c)
		{
			string materialReference = s.Material?.Material;

			OffcutRestrictions smallOffcut = new OffcutRestrictions(
				length: c?.ToDimension(s.SheetRestmL),
				width: c?.ToDimension(s.SheetRestmW),
				surface: c.SquareDim(s.SheetRestmSurf),
				swappableLengthWidth: s.OffcutSwappableDimensions);
			// If none of the sheet's own small-offcut limits has a real value and the project
			// enables SheetRestOpti (value 1), the project-wide limits replace them. The sheet's
			// swappable flag is kept.
			var prop = c?.R41Project?.ProjectSettings?.ProjectProperties;
			if (!smallOffcut.IsActive && prop?.SheetRestOpti == 1)
				smallOffcut.Set(
					length: c?.ToDimension(prop.SheetRestmL),
					width: c?.ToDimension(prop.SheetRestmW),
					surface: c.SquareDim(prop.SheetRestmSurf),
					swappableLengthWidth: s.OffcutSwappableDimensions);

			prop = c?.R41Project?.ProjectSettings?.ProjectProperties;
			OffcutRestrictions bigOffcut = new OffcutRestrictions(
				length: c?.ToDimension(prop?.BigOffcutmL),
				width: c?.ToDimension(prop?.BigOffcutmW),
				surface: c.SquareDim(prop?.BigOffcutmSurf),
				swappableLengthWidth: s.OffcutSwappableDimensions);

			// The id is the record's SheetNo, not a position. The sheet-file constructor uses the
			// index passed in instead.
			id = H.Int(s.SheetNo);
			material = materialReference;
			grain = FromR41Grain(s.SheetD);
			length = c?.ToDimension(s.SheetL);
			width = c?.ToDimension(s.SheetW);
			thickness = c?.ToDimension(s.SheetThick);
			availableQuantity = s.AvailableQty;
			unlimited = s.IsUnlimited;
			offcut = s.IsOffcut;
			priority = s.SheetPri;
			// Primary and secondary machine keys go into one array. ToR41Sheet and ToR41InputSheet
			// read entries 0 and 1 back.
			machine = H.ToStringArray(Machine.MakeKey(s.SheetMach), Machine.MakeKey(s.SheetMach2));
			trims = new Trims()
			{
				top = c?.ToDimension(s.SheetTrimMinUpper),
				right = c?.ToDimension(s.SheetTrimMinRight),
				bottom = c?.ToDimension(s.SheetTrimMinBottom),
				left = c?.ToDimension(s.SheetTrimMinLeft)
			};
			// Both restriction objects were normalized in their constructor or in Set before being
			// stored.
			smallOffcutQualification = smallOffcut;
			bigOffcutQualification = bigOffcut;
			specifics = NetHelper.StringList.From(s.SheetSpecific, delim: ';');
			supplier = s.SheetLOT;
			sheetsFileName = c.R41Project?.GetSheetsFile(s.SheetFNo)?.SheetFName;
			// The book height read from the record goes through Dimension.InfiniteOn0 before it is
			// stored.
			maxBookHeight = NetHelper.Dimension.InfiniteOn0(c?.ToDimension(s.SheetMachBookH));
			allowFullSizedParts = FromR41FullSizeOrientation(s.Sheet1LevelStrips);
			sawSpeed = c.FromR41Dim(s.SheetMachSawSpeed);
			// The weight is used only when the record flags it as specified; otherwise the
			// property gets its default.
			areaDensity = s.SheetWeightSpecified ? H.Decimal(s.SheetWeight) : default;
			Project = c.Project;
			// The project's optimization type picks the material, with length used when no
			// settings exist. InitSheet sets Material again after construction, with
			// bAddIfNotExist true, so that later link is the one that stays.
			Material = c.Project?.GetMaterial(materialReference, c.Project?.settings?.optimizationType ?? OptimizationType.length, false);
			edges = SheetEdges.FromFENLETRA(s?.SheetEDGE1, s?.SheetEDGE2);
			// An unspecified scrap preference stays null instead of being decoded from a default
			// number.
			sheetScrapPref = s.SheetScrapPrefSpecified ? FromR41FullSizeOrientation(s.SheetScrapPref) : (OrientationXY?)null;

			CheckThickness();
		}

		/// <summary>
		/// Reads a sheet-file record whose fields are formula fields, decoded through the
		/// FormulaField helpers. Dimensions use FromR41Dim. The id is the caller's index. SheetFNo
		/// and the record key are stored in inputProperties so that ToR41Sheet can write them back.
		/// </summary>
		internal Sheet(SydevanOptimizerProjectSheetFileSheet s, DimConverter c, int SheetFNo, int index, bool bSkipDummyMaterials)
		{
			OffcutRestrictions smallOffcut = new OffcutRestrictions(
				length: c?.FromR41Dim(s.SheetRestmL),
				width: c?.FromR41Dim(s.SheetRestmW),
				surface: c.SquareDim(NetHelper.FormulaField.DoubleFromFENLETRA(s.SheetRestmSurf)),
				swappableLengthWidth: s.OffcutSwappableDimensions);
			var prop = c?.R41Project?.ProjectSettings?.ProjectProperties;
			if (!smallOffcut.IsActive && prop?.SheetRestOpti == 1)
				smallOffcut.Set(
					length: c?.ToDimension(prop.SheetRestmL),
					width: c?.ToDimension(prop.SheetRestmW),
					surface: c.SquareDim(prop.SheetRestmSurf),
					swappableLengthWidth: s.OffcutSwappableDimensions);

			prop = c?.R41Project?.ProjectSettings?.ProjectProperties;
			OffcutRestrictions bigOffcut = new OffcutRestrictions(
				length: c?.ToDimension(prop?.BigOffcutmL),
				width: c?.ToDimension(prop?.BigOffcutmW),
				surface: c.SquareDim(prop?.BigOffcutmSurf),
				swappableLengthWidth: s.OffcutSwappableDimensions);

			// The grain code is decoded to an int first, so it follows the same 1/2/other mapping
			// as the result-sheet path.
			SheetGrain newGrain = FromR41Grain(NetHelper.FormulaField.IntFromFENLETRA(s.SheetD));

			id = index;
			material = material;
			grain = newGrain;
			length = c?.FromR41Dim(s.SheetL);
			width = c?.FromR41Dim(s.SheetW);
			thickness = c?.FromR41Dim(s.SheetThick);
			availableQuantity = s.AvailableQty;
			unlimited = s.IsUnlimited;
			offcut = s.IsOffcut;
			priority = NetHelper.FormulaField.IntFromFENLETRA(s.SheetPri);
			machine = H.ToStringArray(Machine.MakeKey(s.Machine), Machine.MakeKey(NetHelper.FormulaField.StringFromFENLETRA(s.SheetMach2)));
			trims = new Trims()
			{
				top = c?.FromR41Dim(s.SheetTrimMinUpper),
				right = c?.FromR41Dim(s.SheetTrimMinRight),
				bottom = c?.FromR41Dim(s.SheetTrimMinBottom),
				left = c?.FromR41Dim(s.SheetTrimMinLeft)
			};
			smallOffcutQualification = smallOffcut;
			bigOffcutQualification = bigOffcut;
			specifics = NetHelper.StringList.From(NetHelper.FormulaField.StringFromFENLETRA(s.SheetSpecific), delim: ';');
			supplier = NetHelper.FormulaField.StringFromFENLETRA(s.SheetLOT);
			// Parent must be a SydevanOptimizerProjectSheetFile or null; any other type makes the
			// cast throw.
			sheetsFileName = ((SydevanOptimizerProjectSheetFile)s.Parent)?.SheetFName;
			maxBookHeight = NetHelper.Dimension.InfiniteOn0(c?.FromR41Dim(s.SheetMachBookH));
			allowFullSizedParts = FromR41FullSizeOrientation(NetHelper.FormulaField.IntFromFENLETRA(s.Sheet1LevelStrips));
			sawSpeed = c.FromR41Dim(s.SheetMachSawSpeed);
			areaDensity = NetHelper.FormulaField.DecimalFromFENLETRA(s.SheetWeight);

			// Keeps the record's own property set. ToR41InputSheet later writes the whole record
			// from it instead of from the typed fields.
			inputProperties = SheetProperties.From(s, c);

			Project = c.Project;
			Material = Material; // setter is linking

			edges = SheetEdges.FromFENLETRA(NetHelper.FormulaField.StringFromFENLETRA(s?.SheetEDGE1), NetHelper.FormulaField.StringFromFENLETRA(s?.SheetEDGE2));
			sheetScrapPref = FromR41FullSizeOrientation(NetHelper.FormulaField.IntFromFENLETRA(s.SheetScrapPref));

			// These full names are the ones ToR41Sheet reads back to set SheetFNo and SheetFRecNo
			// on the result record.
			inputProperties?.SetValueByFullName("SheetFNo", SheetFNo);
			inputProperties?.SetValueByFullName("SheetFRecNo", s.Key);

			CheckThickness();
		}

		/// <summary>
		/// Holds the material reference string, kept apart from the linked Material object.
		/// </summary>
		[JsonIgnore] internal string material { get; set; }
		[JsonIgnore] public Material Material { get => GetMaterial(); set => SetMaterial(value); }
		[JsonIgnore] public Project Project { get; set; }
		/// <summary>
		/// Always looks machines up under the sheet optimization type, whatever this sheet's own
		/// type is.
		/// </summary>
		public Machine GetMachine(string name) { return Project?.GetMachine(name, OptimizationType.sheet); }

		/// <summary>
		/// Run after deserialization. It sets the back-reference to the project before the legacy
		/// properties are moved.
		/// </summary>
		public void ValidateOnRead(Project p)
		{
			Project = p;

			// convert properties to new name, keep old property name to maintain backward compatibility to SYDEVAN_Optimization application
			H.MoveProperty(this, "index", "id", default, default);
			H.MoveProperty(this, "price", "pricePerArea", default, default);
		}

		/// <summary>
		/// Links the material object and copies its reference name, so both stay in step. A null m
		/// clears both.
		/// </summary>
		public void ValidateOnRead(Material m)
		{
			Material = m;
			material = m?.material;
		}

		/// <summary>
		/// Legacy name that ValidateOnRead moves into id.
		/// </summary>
		[XmlAttribute] public int? index { get; set; }
		[XmlAttribute] public int id { get; set; }
		[XmlAttribute] [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public SheetGrain grain { get; set; }

		[XmlAttribute] public Dimension length { get; set; }
		[XmlAttribute] public Dimension width { get; set; }
		[XmlAttribute] public Dimension thickness { get; set; }

		[XmlAttribute] [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public double availableQuantity { get; set; }
		[XmlAttribute] [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public bool unlimited { get; set; }
		[XmlAttribute] [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public bool offcut { get; set; }
		[XmlAttribute] [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public int priority { get; set; }
		/// <summary>
		/// Computed on every read from the linked material by id. It is 0 when no material is
		/// linked.
		/// </summary>
		[JsonIgnore] public double usedQuantity { get => Material?.GetUsedSheets(id) ?? 0; }
		public CurrencyValue price { get; set; }
		public Trims trims { get; set; }
		/// <summary>
		/// Alias kept for old readers; getting or setting it works on smallOffcutQualification.
		/// </summary>
		[Obsolete("This property is obsolete. Use smallOffcutQualification instead.")]
		public OffcutRestrictions offcutQualification { get => smallOffcutQualification; set => smallOffcutQualification = value; }
		public OffcutRestrictions smallOffcutQualification { get; set; }
		public OffcutRestrictions bigOffcutQualification { get; set; }

		[XmlElement("machine")] public string[] machine { get; set; }
		public StringList specifics { get; set; }
		public string supplier { get; set; }

		public string sheetsFileName { get; set; }
		public Dimension maxBookHeight { get; set; }
		public Dimension sawSpeed { get; set; }
		public decimal? areaDensity { get; set; }
		public SheetProperties inputProperties { get; set; }

		public OrientationXY? allowFullSizedParts { get; set; }
		public OrientationXY? sheetScrapPref { get; set; }

		public static Sheet From(SydevanOptimizerProjectResultSheet s, DimConverter c)
		{
			return InitSheet(s, c);
		}

		/// <summary>
		/// Any thickness without a real value, including null, is replaced by 1. maxBookHeight then
		/// refers to the same Dimension instance, because Dimension is a class.
		/// </summary>
		internal void CheckThickness()
		{
			if (!Dimension.IsRealValue(thickness))
				maxBookHeight = thickness = new Dimension(1);
		}

		/// <summary>
		/// Returns null for records flagged as ignore type, and for unusable records when dummy
		/// materials are skipped. The material is still looked up, and updated from the record if
		/// found, even for a skipped sheet. It is created only when the sheet is not skipped.
		/// </summary>
		public static Sheet From(SydevanOptimizerProjectSheetFileSheet s, DimConverter c, int SheetFNo, int index, bool bSkipDummyMaterials)
		{
			if (s.IsTypeIgnore)
				return null;

			// Skipped only when both hold: the caller asks to skip dummy materials and the record
			// cannot be used for optimization.
			bool bSkipThisMaterial = bSkipDummyMaterials && !s.CanBeUsedForOptimization ? true : false;

			string materialReference = NetHelper.FormulaField.StringFromFENLETRA(s.SheetMat);
			Material m = c.Project?.GetMaterial(materialReference, c.OptimizationTypeFromFENLETRA, bAddIfNotExist: !bSkipThisMaterial);

			if (m != null)
				m.UpdatePropertiesFromSheet(s, c);

			if (!bSkipThisMaterial)
				return InitSheet(s, c, SheetFNo, index, bSkipDummyMaterials);
			else
				return null;
		}

		/// <summary>
		/// Builds a result record. Core fields are always marked specified. Restrictions, book
		/// height, saw speed and weight are marked specified only when they hold a real or non-zero
		/// value. SheetFNo, SheetFRecNo and SheetID come from inputProperties, not from typed
		/// fields.
		/// </summary>
		internal virtual SydevanOptimizerProjectResultSheet ToR41Sheet()
		{
			int SheetFNo = H.Int(inputProperties?.GetValueByFullName("SheetFNo")?.R41Value);
			int SheetFRecNo = H.Int(inputProperties?.GetValueByFullName("SheetFRecNo")?.R41Value);
			string SheetID = inputProperties?.GetValueByFullName("SheetID")?.R41Value;

			SydevanOptimizerProjectResultSheet s = new SydevanOptimizerProjectResultSheet()
			{
				SheetNo = this.id, SheetNoSpecified = true,
				Key = this.id, KeySpecified = true
			};
			s.SheetMatNo = H.Int(Material?.index); s.SheetMatNoSpecified = true;
			s.SheetD = this.ToR41Grain; s.SheetDSpecified = true;
			s.SheetL = this.length?.Value ?? 0; s.SheetLSpecified = true;
			s.SheetW = this.width?.Value ?? 0; s.SheetWSpecified = true;
			s.SheetThick = this.thickness?.Value ?? 0; s.SheetThickSpecified = true;
			s.SheetQty = H.Int(availableQuantity); s.SheetQtySpecified = true;
			// Offcut takes precedence over unlimited. For example, offcut and unlimited both true
			// gives 2; only unlimited gives 1; neither gives 0.
			s.SheetNoLimit = offcut ? 2 : (unlimited ? 1 : 0); s.SheetNoLimitSpecified = true;
			s.SheetPri = priority; s.SheetPriSpecified = true;
			s.SheetUsed = usedQuantity; s.SheetUsedSpecified = true;
			s.SheetPriceSpecified = true;
			s.SheetMach = (machine?.Length ?? 0) > 0 ? machine[0] : null;
			s.SheetMach2 = (machine?.Length ?? 0) > 1 ? machine[1] : null;
			s.SheetTrimMinUpper = H.Double(trims?.top?.Value); s.SheetTrimMinUpperSpecified = true;
			s.SheetTrimMinRight = H.Double(trims?.right?.Value); s.SheetTrimMinRightSpecified = true;
			s.SheetTrimMinBottom = H.Double(trims?.bottom?.Value); s.SheetTrimMinBottomSpecified = true;
			s.SheetTrimMinLeft = H.Double(trims?.left?.Value); s.SheetTrimMinLeftSpecified = true;
			s.SheetRestmL = H.Double(smallOffcutQualification?.length?.Value); s.SheetRestmLSpecified = smallOffcutQualification?.length?.HasRealValue ?? false;
			s.SheetRestmW = H.Double(smallOffcutQualification?.width?.Value); s.SheetRestmWSpecified = smallOffcutQualification?.width?.HasRealValue ?? false;
			s.SheetRestmSurf = H.Double(smallOffcutQualification?.surface?.Value); s.SheetRestmSurfSpecified = smallOffcutQualification?.surface?.HasRealValue ?? false;
			s.SheetSpecific = specifics?.ToString();
			s.SheetLOT = supplier;
			// A file or record number of 0 or less is still written, but it is not marked
			// specified.
			s.SheetFNo = SheetFNo; s.SheetFNoSpecified = SheetFNo > 0;
			s.SheetFRecNo = SheetFRecNo; s.SheetFRecNoSpecified = SheetFRecNo > 0;
			s.SheetID = SheetID;
			s.SheetMachBookH = H.Double(maxBookHeight?.Value); s.SheetMachBookHSpecified = Dimension.IsRealValue(maxBookHeight);
			s.Sheet1LevelStrips = ToR41FullSizeOrientation(allowFullSizedParts); s.Sheet1LevelStripsSpecified = allowFullSizedParts != null;
			s.SheetWeight = H.Double(areaDensity); s.SheetWeightSpecified = !H.Is0(areaDensity);
			s.SheetMachSawSpeed = H.Double(sawSpeed?.Value); s.SheetMachSawSpeedSpecified = sawSpeed?.HasRealValue ?? false;
			s.SheetEDGE1 = edges?.top;
			s.SheetEDGE2 = edges?.bottom;
			s.SheetScrapPref = ToR41FullSizeOrientation(sheetScrapPref);

			// Lists the fields set above. The list and the record go to
			// inputProperties.SetObjectProperties, and this step is skipped when the sheet has no
			// input properties.
			var keyList = new List<string>()
			{
				"SheetNo", "Key", "SheetMatNo", "SheetD", "SheetL", "SheetW", "SheetThick", "SheetQty", "SheetNoLimit", "SheetPri", "SheetUsed", "SheetPrice", "SheetMach", "SheetMach2",
				"SheetTrimMinUpper", "SheetTrimMinRight", "SheetTrimMinBottom", "SheetTrimMinLeft", "SheetRestmL", "SheetRestmW", "SheetRestmSurf", "SheetSpecific", "SheetLOT",
				"SheetFNo", "SheetFRecNo", "SheetID", "SheetMachBookH"
			};
			inputProperties?.SetObjectProperties(s, keyList);

			return s;
		}

		/// <summary>
		/// The value is converted with H.Int first. For example, 1 gives L, 2 gives W, and 0 or any
		/// other number gives No.
		/// </summary>
		public static SheetGrain FromR41Grain(object grain)
		{
			switch (H.Int(grain))
			{
				case 1: return SheetGrain.L;
				case 2: return SheetGrain.W;
				default: return SheetGrain.No;
			}
		}

		/// <summary>
		/// Maps 1 to X, 2 to Y and 3 to XY. Any other code, including 0, gives null, meaning no
		/// orientation set.
		/// </summary>
		public static OrientationXY? FromR41FullSizeOrientation(int o)
		{
			switch (o)
			{
				case 1: return OrientationXY.X;
				case 2: return OrientationXY.Y;
				case 3: return OrientationXY.XY;
				default: return (OrientationXY?)null;
			}
		}

		/// <summary>
		/// Inverse of FromR41FullSizeOrientation; null maps to 0, so a 0 survives a round trip
		/// unchanged.
		/// </summary>
		public static int ToR41FullSizeOrientation(OrientationXY? o)
		{
			switch (o)
			{
				case OrientationXY.X: return 1;
				case OrientationXY.Y: return 2;
				case OrientationXY.XY: return 3;
				default: return 0;
			}
		}

		/// <summary>
		/// Inverse of FromR41Grain: L gives 1, W gives 2, and No gives 0.
		/// </summary>
		[JsonIgnore]
		public int ToR41Grain
		{
			get
			{
				switch (grain)
				{
					case SheetGrain.L: return 1;
					case SheetGrain.W: return 2;
					default: return 0;
				}
			}
		}

		/// <summary>
		/// MemberwiseClone is shallow: the clone shares trims, edges, restrictions, the machine
		/// array and inputProperties with the original.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}

		/// <summary>
		/// When no input properties exist, each field is written as a string from the typed
		/// properties. Otherwise the whole record comes from inputProperties, and the typed
		/// properties are not read. Key is marked specified only when inputProperties yields one.
		/// </summary>
		internal virtual SydevanOptimizerProjectSheetFileSheet ToR41InputSheet(DimConverter converter)
		{
			int? Key = H.Int(inputProperties?["key"], default);

			SydevanOptimizerProjectSheetFileSheet a41Sheet = new SydevanOptimizerProjectSheetFileSheet()
			{
				KeySpecified = Key != null, Key = Key ?? default
			};

			if (inputProperties == null)
			{
				a41Sheet.SheetMat = new SydevanOptimizerProjectSheetFileSheetSheetMat() { Value1 = this.material };
				a41Sheet.SheetD = new SydevanOptimizerProjectSheetFileSheetSheetD() { Value1 = this.ToR41Grain.ToString() };
				a41Sheet.SheetL = new SydevanOptimizerProjectSheetFileSheetSheetL() { Value1 = this.length?.ToFENLETRA() };
				a41Sheet.SheetW = new SydevanOptimizerProjectSheetFileSheetSheetW() { Value1 = this.width?.ToFENLETRA() };
				a41Sheet.SheetThick = new SydevanOptimizerProjectSheetFileSheetSheetThick() { Value1 = this.thickness.ToFENLETRA() };
				a41Sheet.SheetQty = new SydevanOptimizerProjectSheetFileSheetSheetQty() { Value1 = this.availableQuantity.ToString() };
				// Same offcut-before-unlimited encoding as SheetNoLimit in ToR41Sheet.
				a41Sheet.SheetNoLimit = new SydevanOptimizerProjectSheetFileSheetSheetNoLimit() { Value1 = H.ToString(this.offcut ? 2 : (this.unlimited ? 1 : 0)) };
				a41Sheet.SheetPri = new SydevanOptimizerProjectSheetFileSheetSheetPri() { Value1 = this.priority.ToString() };
				a41Sheet.SheetMach = new SydevanOptimizerProjectSheetFileSheetSheetMach() { Value1 = (this.machine?.Length ?? 0) > 0 ? this.machine[0] : null };
				a41Sheet.SheetMach2 = new SydevanOptimizerProjectSheetFileSheetSheetMach2() { Value1 = (this.machine?.Length ?? 0) > 1 ? this.machine[1] : null };
				a41Sheet.SheetTrimMinUpper = new SydevanOptimizerProjectSheetFileSheetSheetTrimMinUpper() { Value1 = this.trims?.top?.ToFENLETRA() };
				a41Sheet.SheetTrimMinRight = new SydevanOptimizerProjectSheetFileSheetSheetTrimMinRight() { Value1 = this.trims?.right?.ToFENLETRA() };
				a41Sheet.SheetTrimMinBottom = new SydevanOptimizerProjectSheetFileSheetSheetTrimMinBottom() { Value1 = this.trims?.bottom?.ToFENLETRA() };
				a41Sheet.SheetTrimMinLeft = new SydevanOptimizerProjectSheetFileSheetSheetTrimMinLeft() { Value1 = this.trims?.left?.ToFENLETRA() };
				a41Sheet.SheetRestmL = new SydevanOptimizerProjectSheetFileSheetSheetRestmL() { Value1 = this.smallOffcutQualification?.length?.ToFENLETRA() };
				a41Sheet.SheetRestmW = new SydevanOptimizerProjectSheetFileSheetSheetRestmW() { Value1 = this.smallOffcutQualification?.width?.ToFENLETRA() };
				a41Sheet.SheetRestmSurf = new SydevanOptimizerProjectSheetFileSheetSheetRestmSurf() { Value1 = this.smallOffcutQualification?.surface?.ToFENLETRA() };
				a41Sheet.SheetSpecific = new SydevanOptimizerProjectSheetFileSheetSheetSpecific() { Value1 = this.specifics?.ToString() };
				a41Sheet.SheetLOT = new SydevanOptimizerProjectSheetFileSheetSheetLOT() { Value1 = this.supplier };
				a41Sheet.SheetMachBookH = new SydevanOptimizerProjectSheetFileSheetSheetMachBookH() { Value1 = this.maxBookHeight?.ToFENLETRA() };
				a41Sheet.Sheet1LevelStrips = new SydevanOptimizerProjectSheetFileSheetSheet1LevelStrips() { Value1 = ToR41FullSizeOrientation(allowFullSizedParts).ToString() };
				a41Sheet.SheetWeight = new SydevanOptimizerProjectSheetFileSheetSheetWeight() { Value1 = areaDensity?.ToString() };
				a41Sheet.SheetMachSawSpeed = new SydevanOptimizerProjectSheetFileSheetSheetMachSawSpeed() { Value1 = this.sawSpeed?.ToFENLETRA() };
				a41Sheet.SheetScrapPref= new SydevanOptimizerProjectSheetFileSheetSheetScrapPref() { Value1 = ToR41FullSizeOrientation(sheetScrapPref).ToString() };
			}
			else
			{
				inputProperties?.SetObjectProperties(a41Sheet);
			}
			return a41Sheet;
		}

		/// <summary>
		/// length yields Sheet1D; sheet and nesting yield Sheet2D; any other type throws
		/// NotImplementedException. Project and Material are then set, with the material added if
		/// missing, replacing whatever the constructor linked.
		/// </summary>
		private static Sheet InitSheet(SydevanOptimizerProjectResultSheet s, DimConverter c)
		{
			Sheet a = null;

			switch (c.OptimizationTypeFromFENLETRA)
			{
				case OptimizationType.length:
					a = new Sheet1D(s, c);
					break;
				case OptimizationType.sheet:
				case OptimizationType.nesting:
					a = new Sheet2D(s, c);
					break;
				default:
					throw new NotImplementedException($"Optimization type {c.OptimizationTypeFromFENLETRA} is not supported");
			}
			a.Project = c.Project;
			a.Material = c.Project?.GetMaterial(s.Material?.Material, c.OptimizationTypeFromFENLETRA, bAddIfNotExist: true);
			return a;
		}

		/// <summary>
		/// Same dispatch as the result-sheet overload. The material here comes from the record's
		/// Material member and is added when missing.
		/// </summary>
		private static Sheet InitSheet(SydevanOptimizerProjectSheetFileSheet s, DimConverter c, int SheetFNo, int index, bool bSkipDummyMaterials)
		{
			Sheet a = null;

			switch (c.OptimizationTypeFromFENLETRA)
			{
				case OptimizationType.length:
					a = new Sheet1D(s, c, SheetFNo, index, bSkipDummyMaterials);
					break;
				case OptimizationType.sheet:
				case OptimizationType.nesting:
					a = new Sheet2D(s, c, SheetFNo, index, bSkipDummyMaterials);
					break;
				default:
					throw new NotImplementedException($"Optimization type {c.OptimizationTypeFromFENLETRA} is not supported");
			}
			a.Project = c.Project;
			a.Material = c.Project?.GetMaterial(s.Material, c.OptimizationTypeFromFENLETRA, bAddIfNotExist: true);
			return a;
		}
	}

	/// <summary>
	/// Per-side trim values taken from the SheetTrimMin fields and written back to them.
	/// </summary>
	public class Trims
	{
		[XmlAttribute] public Dimension top { get; set; }
		[XmlAttribute] public Dimension bottom { get; set; }
		[XmlAttribute] public Dimension left { get; set; }
		[XmlAttribute] public Dimension right { get; set; }
	}

	/// <summary>
	/// Limits that decide when leftover material counts as an offcut. Normalize applies InfiniteOn0
	/// to all three limits when none of them is set.
	/// </summary>
	public class OffcutRestrictions
	{
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public Dimension length { get; set; }
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public Dimension width { get; set; }
		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public Dimension surface { get; set; }

		[JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)] public bool swappableLengthWidth { get; set; }

		/// <summary>
		/// True as soon as any one of length, width or surface has a real value.
		/// </summary>
		[JsonIgnore] public bool IsActive {get => length?.HasRealValue == true || width?.HasRealValue == true || surface?.HasRealValue == true; }

		/// <summary>
		/// Touches nothing when the restriction is active, so an active restriction keeps its
		/// limits exactly as given.
		/// </summary>
		public void Normalize()
		{
			if (!IsActive)
			{
				length = Dimension.InfiniteOn0(length);
				width = Dimension.InfiniteOn0(width);
				surface = Dimension.InfiniteOn0(surface);
			}
		}

		/// <summary>
		/// Leaves all three limits at their default and, unlike the other constructor and Set, does
		/// not call Normalize.
		/// </summary>
		public OffcutRestrictions() { length = default; width = default; surface = default; swappableLengthWidth = false; }
		public OffcutRestrictions(Dimension length, Dimension width, Dimension surface, bool swappableLengthWidth)
		{
			this.length = length;
			this.width = width;
			this.surface = surface;
			this.swappableLengthWidth = swappableLengthWidth;

			Normalize();
		}

		/// <summary>
		/// Replaces all four values and normalizes again. The Sheet constructors use it to swap in
		/// project-wide limits.
		/// </summary>
		public void Set(Dimension length, Dimension width, Dimension surface, bool swappableLengthWidth)
		{
			this.length = length;
			this.width = width;
			this.surface = surface;
			this.swappableLengthWidth = swappableLengthWidth;

			Normalize();
		}
	}

	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class SheetEdges
	{
		public string top { get; set; }
		public string bottom { get; set; }
		public string left { get; set; }
		public string right { get; set; }

		public SheetEdges(string top, string bottom, string left, string right)
		{
			this.top = top;
			this.bottom = bottom;
			this.left = left;
			this.right = right;
		}

		/// <summary>
		/// Returns null when H.Coalescence of top and bottom yields null or an empty string. Left
		/// and right are never filled here.
		/// </summary>
		public static SheetEdges FromFENLETRA(string top, string bottom)
		{
			return string.IsNullOrEmpty(H.Coalescence(top, bottom)) ? null : new SheetEdges(top, bottom, default, default);
		}
	}
}
