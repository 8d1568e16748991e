using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using Microsoft.Extensions.Logging;
using JsonSubTypes;

namespace FENLETRA
{
	/// <summary>
	/// A class representing Sheet, from SydevanOptimizerProjectSheetFileSheet Record.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("xsd", "4.6.1055.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType = true)]
	public class SydevanOptimizerProjectSheetFileSheet : IValidateOnReadFENLETRA, ICheckFeatures
	{
		private SydevanOptimizerProjectSheetFileSheetSheetMat sheetMatField;

		private SydevanOptimizerProjectSheetFileSheetSheetThick sheetThickField;

		private SydevanOptimizerProjectSheetFileSheetSheetSpecific sheetSpecificField;

		private SydevanOptimizerProjectSheetFileSheetSheetD sheetDField;

		private SydevanOptimizerProjectSheetFileSheetSheetL sheetLField;

		private SydevanOptimizerProjectSheetFileSheetSheetW sheetWField;

		private SydevanOptimizerProjectSheetFileSheetSheetQty sheetQtyField;

		private SydevanOptimizerProjectSheetFileSheetSheetNoLimit sheetNoLimitField;

		private SydevanOptimizerProjectSheetFileSheetSheetPrice sheetPriceField;

		private SydevanOptimizerProjectSheetFileSheetSheetPri sheetPriField;

		private SydevanOptimizerProjectSheetFileSheetSheetNYld sheetNYldField;

		private SydevanOptimizerProjectSheetFileSheetSheetRef sheetRefField;

		private SydevanOptimizerProjectSheetFileSheetSheetRemark sheetRemarkField;

		private SydevanOptimizerProjectSheetFileSheetSheetTrimMinUpper sheetTrimMinUpperField;

		private SydevanOptimizerProjectSheetFileSheetSheetTrimNomUpper sheetTrimNomUpperField;

		private SydevanOptimizerProjectSheetFileSheetSheetTrimMinRight sheetTrimMinRightField;

		private SydevanOptimizerProjectSheetFileSheetSheetTrimNomRight sheetTrimNomRightField;

		private SydevanOptimizerProjectSheetFileSheetSheetTrimMinBottom sheetTrimMinBottomField;

		private SydevanOptimizerProjectSheetFileSheetSheetTrimNomBottom sheetTrimNomBottomField;

		private SydevanOptimizerProjectSheetFileSheetSheetTrimMinLeft sheetTrimMinLeftField;

		private SydevanOptimizerProjectSheetFileSheetSheetTrimNomLeft sheetTrimNomLeftField;

		private SydevanOptimizerProjectSheetFileSheetSheetParam sheetParamField;

		private SydevanOptimizerProjectSheetFileSheetSheetLocID sheetLocIDField;

		private SydevanOptimizerProjectSheetFileSheetSheetLocCond sheetLocCondField;

		private SydevanOptimizerProjectSheetFileSheetSheetQtyMax sheetQtyMaxField;

		private SydevanOptimizerProjectSheetFileSheetSheetWeight sheetWeightField;

		private SydevanOptimizerProjectSheetFileSheetSheetMach sheetMachField;

		private SydevanOptimizerProjectSheetFileSheetSheetMach2 sheetMach2Field;

		private SydevanOptimizerProjectSheetFileSheetSheetScrapPref sheetScrapPrefField;

		private SydevanOptimizerProjectSheetFileSheetSheetScrapVal sheetScrapValField;

		private SydevanOptimizerProjectSheetFileSheetSheetRestVal sheetRestValField;

		private SydevanOptimizerProjectSheetFileSheetSheetRestmL sheetRestmLField;

		private SydevanOptimizerProjectSheetFileSheetSheetRestmW sheetRestmWField;

		private SydevanOptimizerProjectSheetFileSheetSheetRestmSurf sheetRestmSurfField;

		private SydevanOptimizerProjectSheetFileSheetSheetRestmWeight sheetRestmWeightField;

		private SydevanOptimizerProjectSheetFileSheetSheetRestLW sheetRestLWField;

		private SydevanOptimizerProjectSheetFileSheetSheetOffcut sheetOffcutField;

		private SydevanOptimizerProjectSheetFileSheetSheetProdUnit sheetProdUnitField;

		private SydevanOptimizerProjectSheetFileSheetSheetOptType sheetOptTypeField;

		private SydevanOptimizerProjectSheetFileSheetSheet1LevelStrips sheet1LevelStripsField;

		private SydevanOptimizerProjectSheetFileSheetSheetMinQty sheetMinQtyField;

		private SydevanOptimizerProjectSheetFileSheetSheetMaxL sheetMaxLField;

		private SydevanOptimizerProjectSheetFileSheetSheetMaxW sheetMaxWField;

		private SydevanOptimizerProjectSheetFileSheetSheetMult sheetMultField;

		private SydevanOptimizerProjectSheetFileSheetSheetNonFill sheetNonFillField;

		private SydevanOptimizerProjectSheetFileSheetSheetMachBookH sheetMachBookHField;

		private SydevanOptimizerProjectSheetFileSheetSheetMachSawSpeed sheetMachSawSpeedField;

		private SydevanOptimizerProjectSheetFileSheetSheetMachRotationSpeed sheetMachRotationSpeedField;

		private SydevanOptimizerProjectSheetFileSheetSheetLoading sheetLoadingField;

		private SydevanOptimizerProjectSheetFileSheetSheetMachPostForm sheetMachPostFormField;

		private SydevanOptimizerProjectSheetFileSheetSheetMachSidePusher sheetMachSidePusherField;

		private SydevanOptimizerProjectSheetFileSheetSheetMachHeadCutSaw sheetMachHeadCutSawField;

		private SydevanOptimizerProjectSheetFileSheetSheetMaxScrap sheetMaxScrapField;

		private SydevanOptimizerProjectSheetFileSheetSheetMatTop sheetMatTopField;

		private SydevanOptimizerProjectSheetFileSheetSheetMatCore sheetMatCoreField;

		private SydevanOptimizerProjectSheetFileSheetSheetMatBottom sheetMatBottomField;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT01 sheetEXT01Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT02 sheetEXT02Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT03 sheetEXT03Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT04 sheetEXT04Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT05 sheetEXT05Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT06 sheetEXT06Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT07 sheetEXT07Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT08 sheetEXT08Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT09 sheetEXT09Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEXT10 sheetEXT10Field;

		private SydevanOptimizerProjectSheetFileSheetSheetLOT sheetLOTField;

		private SydevanOptimizerProjectSheetFileSheetSheetCAST sheetCASTField;

		private SydevanOptimizerProjectSheetFileSheetSheetCLoad sheetCLoadField;

		private SydevanOptimizerProjectSheetFileSheetSheetMATGROUP sheetMATGROUPField;

		private SydevanOptimizerProjectSheetFileSheetSheetTESTGROUP sheetTESTGROUPField;

		private SydevanOptimizerProjectSheetFileSheetSheetEDGE1 sheetEDGE1Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEDGE2 sheetEDGE2Field;

		private SydevanOptimizerProjectSheetFileSheetSheetEdgeRule sheetEdgeRuleField;

		private SydevanOptimizerProjectSheetFileSheetSheetDrawing sheetDrawingField;

		private SydevanOptimizerProjectSheetFileSheetSheetTFCRIP sheetTFCRIPField;

		private SydevanOptimizerProjectSheetFileSheetSheetTFCCROSS sheetTFCCROSSField;

		private SydevanOptimizerProjectSheetFileSheetSheetTFCRIPIgnoreFirst sheetTFCRIPIgnoreFirstField;

		private SydevanOptimizerProjectSheetFileSheetSheetTFCRIPIgnoreLast sheetTFCRIPIgnoreLastField;

		private SydevanOptimizerProjectSheetFileSheetSheetTFCCROSSIgnoreFirst sheetTFCCROSSIgnoreFirstField;

		private SydevanOptimizerProjectSheetFileSheetSheetTFCCROSSIgnoreLast sheetTFCCROSSIgnoreLastField;

		private SydevanOptimizerProjectSheetFileSheetSheetRestDef sheetRestDefField;

		private SydevanOptimizerProjectSheetFileSheetSheetOffcutTrims sheetOffcutTrimsField;

		private SydevanOptimizerProjectSheetFileSheetSheetMachParam sheetMachParamField;

		private SydevanOptimizerProjectSheetFileSheetSheetMachParam2 sheetMachParam2Field;

		private SydevanOptimizerProjectSheetFileSheetSheetParent sheetParentField;

		private SydevanOptimizerProjectSheetFileSheetSheetIMPORTCOND sheetIMPORTCONDField;

		private SydevanOptimizerProjectSheetFileSheetSheetID sheetIDField;

		private int keyField;

		private bool keyFieldSpecified;

		[XmlIgnore]
		public SydevanOptimizerProject Project { get; set; }

		[XmlIgnore]
		public object Parent { get; set; }

		[XmlIgnore]
		public bool IsUnlimited => NetHelper.FormulaField.IntFromFENLETRA(SheetNoLimit) == 1;

		[XmlIgnore]
		public bool IsOffcut => NetHelper.FormulaField.IntFromFENLETRA(SheetNoLimit) == 2;

		[XmlIgnore]
		public bool IsAvailable => NetHelper.FormulaField.IntFromFENLETRA(SheetNoLimit) != 3;

		[XmlIgnore]
		public double AvailableQty => IsAvailable ? NetHelper.FormulaField.DoubleFromFENLETRA(SheetQty) : 0.0;


		[XmlIgnore]
		public SydevanOptimizerProjectSheetFile SheetFile => (SydevanOptimizerProjectSheetFile)Parent;

		[XmlIgnore]
		public SydevanOptimizerProjectSheetFileSheetFileProperties SheetFileProperties => SheetFile?.SheetFileProperties;

		[XmlIgnore]
		public string Machine => NetHelper.FormulaField.StringFromFENLETRA(SheetMach, SheetFileProperties?.SheetFMach, Project?.Machine1Name);

		[XmlIgnore]
		public string Material => NetHelper.FormulaField.StringFromFENLETRA(SheetMat);

		[XmlIgnore]
		public int OptimizeType => NetHelper.FormulaField.IntFromFENLETRA(SheetOptType);

		[XmlIgnore]
		public bool IsTypeOptimize => OptimizeType == 0;

		[XmlIgnore]
		public bool IsTypeCalculation => OptimizeType == 1;

		[XmlIgnore]
		public bool IsTypeIgnore => OptimizeType == 2;

		[XmlIgnore]
		public bool CanBeUsedForOptimization => IsTypeOptimize && (IsUnlimited || AvailableQty > 0);

		[XmlIgnore]
		public bool OffcutSwappableDimensions => NetHelper.FormulaField.IntFromFENLETRA(SheetRestLW) == 2 || (NetHelper.FormulaField.IntFromFENLETRA(SheetRestLW) == 0 && NetHelper.FormulaField.IntFromFENLETRA(SheetD) == 0);

		public void CheckFeatures(TELRARA.FeatureLogs featureLogs, TELRARA.OptimizationType optimizationType)
		{
			FeatureMappings.CheckFeatures("STD", new Dictionary<string, object> { { "Sheet", this } }, featureLogs, optimizationType);
		}

		public void ValidateOnRead()
		{
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMat SheetMat
		{
			get
			{
				return sheetMatField;
			}
			set
			{
				sheetMatField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetThick SheetThick
		{
			get
			{
				return sheetThickField;
			}
			set
			{
				sheetThickField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetSpecific SheetSpecific
		{
			get
			{
				return sheetSpecificField;
			}
			set
			{
				sheetSpecificField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetD SheetD
		{
			get
			{
				return sheetDField;
			}
			set
			{
				sheetDField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetL SheetL
		{
			get
			{
				return sheetLField;
			}
			set
			{
				sheetLField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetW SheetW
		{
			get
			{
				return sheetWField;
			}
			set
			{
				sheetWField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetQty SheetQty
		{
			get
			{
				return sheetQtyField;
			}
			set
			{
				sheetQtyField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetNoLimit SheetNoLimit
		{
			get
			{
				return sheetNoLimitField;
			}
			set
			{
				sheetNoLimitField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetPrice SheetPrice
		{
			get
			{
				return sheetPriceField;
			}
			set
			{
				sheetPriceField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetPri SheetPri
		{
			get
			{
				return sheetPriField;
			}
			set
			{
				sheetPriField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetNYld SheetNYld
		{
			get
			{
				return sheetNYldField;
			}
			set
			{
				sheetNYldField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRef SheetRef
		{
			get
			{
				return sheetRefField;
			}
			set
			{
				sheetRefField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRemark SheetRemark
		{
			get
			{
				return sheetRemarkField;
			}
			set
			{
				sheetRemarkField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTrimMinUpper SheetTrimMinUpper
		{
			get
			{
				return sheetTrimMinUpperField;
			}
			set
			{
				sheetTrimMinUpperField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTrimNomUpper SheetTrimNomUpper
		{
			get
			{
				return sheetTrimNomUpperField;
			}
			set
			{
				sheetTrimNomUpperField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTrimMinRight SheetTrimMinRight
		{
			get
			{
				return sheetTrimMinRightField;
			}
			set
			{
				sheetTrimMinRightField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTrimNomRight SheetTrimNomRight
		{
			get
			{
				return sheetTrimNomRightField;
			}
			set
			{
				sheetTrimNomRightField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTrimMinBottom SheetTrimMinBottom
		{
			get
			{
				return sheetTrimMinBottomField;
			}
			set
			{
				sheetTrimMinBottomField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTrimNomBottom SheetTrimNomBottom
		{
			get
			{
				return sheetTrimNomBottomField;
			}
			set
			{
				sheetTrimNomBottomField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTrimMinLeft SheetTrimMinLeft
		{
			get
			{
				return sheetTrimMinLeftField;
			}
			set
			{
				sheetTrimMinLeftField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTrimNomLeft SheetTrimNomLeft
		{
			get
			{
				return sheetTrimNomLeftField;
			}
			set
			{
				sheetTrimNomLeftField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetParam SheetParam
		{
			get
			{
				return sheetParamField;
			}
			set
			{
				sheetParamField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetLocID SheetLocID
		{
			get
			{
				return sheetLocIDField;
			}
			set
			{
				sheetLocIDField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetLocCond SheetLocCond
		{
			get
			{
				return sheetLocCondField;
			}
			set
			{
				sheetLocCondField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetQtyMax SheetQtyMax
		{
			get
			{
				return sheetQtyMaxField;
			}
			set
			{
				sheetQtyMaxField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetWeight SheetWeight
		{
			get
			{
				return sheetWeightField;
			}
			set
			{
				sheetWeightField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMach SheetMach
		{
			get
			{
				return sheetMachField;
			}
			set
			{
				sheetMachField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMach2 SheetMach2
		{
			get
			{
				return sheetMach2Field;
			}
			set
			{
				sheetMach2Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetScrapPref SheetScrapPref
		{
			get
			{
				return sheetScrapPrefField;
			}
			set
			{
				sheetScrapPrefField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetScrapVal SheetScrapVal
		{
			get
			{
				return sheetScrapValField;
			}
			set
			{
				sheetScrapValField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRestVal SheetRestVal
		{
			get
			{
				return sheetRestValField;
			}
			set
			{
				sheetRestValField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRestmL SheetRestmL
		{
			get
			{
				return sheetRestmLField;
			}
			set
			{
				sheetRestmLField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRestmW SheetRestmW
		{
			get
			{
				return sheetRestmWField;
			}
			set
			{
				sheetRestmWField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRestmSurf SheetRestmSurf
		{
			get
			{
				return sheetRestmSurfField;
			}
			set
			{
				sheetRestmSurfField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRestmWeight SheetRestmWeight
		{
			get
			{
				return sheetRestmWeightField;
			}
			set
			{
				sheetRestmWeightField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRestLW SheetRestLW
		{
			get
			{
				return sheetRestLWField;
			}
			set
			{
				sheetRestLWField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetOffcut SheetOffcut
		{
			get
			{
				return sheetOffcutField;
			}
			set
			{
				sheetOffcutField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetProdUnit SheetProdUnit
		{
			get
			{
				return sheetProdUnitField;
			}
			set
			{
				sheetProdUnitField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetOptType SheetOptType
		{
			get
			{
				return sheetOptTypeField;
			}
			set
			{
				sheetOptTypeField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheet1LevelStrips Sheet1LevelStrips
		{
			get
			{
				return sheet1LevelStripsField;
			}
			set
			{
				sheet1LevelStripsField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMinQty SheetMinQty
		{
			get
			{
				return sheetMinQtyField;
			}
			set
			{
				sheetMinQtyField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMaxL SheetMaxL
		{
			get
			{
				return sheetMaxLField;
			}
			set
			{
				sheetMaxLField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMaxW SheetMaxW
		{
			get
			{
				return sheetMaxWField;
			}
			set
			{
				sheetMaxWField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMult SheetMult
		{
			get
			{
				return sheetMultField;
			}
			set
			{
				sheetMultField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetNonFill SheetNonFill
		{
			get
			{
				return sheetNonFillField;
			}
			set
			{
				sheetNonFillField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMachBookH SheetMachBookH
		{
			get
			{
				return sheetMachBookHField;
			}
			set
			{
				sheetMachBookHField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMachSawSpeed SheetMachSawSpeed
		{
			get
			{
				return sheetMachSawSpeedField;
			}
			set
			{
				sheetMachSawSpeedField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMachRotationSpeed SheetMachRotationSpeed
		{
			get
			{
				return sheetMachRotationSpeedField;
			}
			set
			{
				sheetMachRotationSpeedField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetLoading SheetLoading
		{
			get
			{
				return sheetLoadingField;
			}
			set
			{
				sheetLoadingField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMachPostForm SheetMachPostForm
		{
			get
			{
				return sheetMachPostFormField;
			}
			set
			{
				sheetMachPostFormField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMachSidePusher SheetMachSidePusher
		{
			get
			{
				return sheetMachSidePusherField;
			}
			set
			{
				sheetMachSidePusherField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMachHeadCutSaw SheetMachHeadCutSaw
		{
			get
			{
				return sheetMachHeadCutSawField;
			}
			set
			{
				sheetMachHeadCutSawField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMaxScrap SheetMaxScrap
		{
			get
			{
				return sheetMaxScrapField;
			}
			set
			{
				sheetMaxScrapField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMatTop SheetMatTop
		{
			get
			{
				return sheetMatTopField;
			}
			set
			{
				sheetMatTopField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMatCore SheetMatCore
		{
			get
			{
				return sheetMatCoreField;
			}
			set
			{
				sheetMatCoreField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMatBottom SheetMatBottom
		{
			get
			{
				return sheetMatBottomField;
			}
			set
			{
				sheetMatBottomField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT01 SheetEXT01
		{
			get
			{
				return sheetEXT01Field;
			}
			set
			{
				sheetEXT01Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT02 SheetEXT02
		{
			get
			{
				return sheetEXT02Field;
			}
			set
			{
				sheetEXT02Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT03 SheetEXT03
		{
			get
			{
				return sheetEXT03Field;
			}
			set
			{
				sheetEXT03Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT04 SheetEXT04
		{
			get
			{
				return sheetEXT04Field;
			}
			set
			{
				sheetEXT04Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT05 SheetEXT05
		{
			get
			{
				return sheetEXT05Field;
			}
			set
			{
				sheetEXT05Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT06 SheetEXT06
		{
			get
			{
				return sheetEXT06Field;
			}
			set
			{
				sheetEXT06Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT07 SheetEXT07
		{
			get
			{
				return sheetEXT07Field;
			}
			set
			{
				sheetEXT07Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT08 SheetEXT08
		{
			get
			{
				return sheetEXT08Field;
			}
			set
			{
				sheetEXT08Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT09 SheetEXT09
		{
			get
			{
				return sheetEXT09Field;
			}
			set
			{
				sheetEXT09Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEXT10 SheetEXT10
		{
			get
			{
				return sheetEXT10Field;
			}
			set
			{
				sheetEXT10Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetLOT SheetLOT
		{
			get
			{
				return sheetLOTField;
			}
			set
			{
				sheetLOTField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetCAST SheetCAST
		{
			get
			{
				return sheetCASTField;
			}
			set
			{
				sheetCASTField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetCLoad SheetCLoad
		{
			get
			{
				return sheetCLoadField;
			}
			set
			{
				sheetCLoadField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMATGROUP SheetMATGROUP
		{
			get
			{
				return sheetMATGROUPField;
			}
			set
			{
				sheetMATGROUPField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTESTGROUP SheetTESTGROUP
		{
			get
			{
				return sheetTESTGROUPField;
			}
			set
			{
				sheetTESTGROUPField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEDGE1 SheetEDGE1
		{
			get
			{
				return sheetEDGE1Field;
			}
			set
			{
				sheetEDGE1Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEDGE2 SheetEDGE2
		{
			get
			{
				return sheetEDGE2Field;
			}
			set
			{
				sheetEDGE2Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetEdgeRule SheetEdgeRule
		{
			get
			{
				return sheetEdgeRuleField;
			}
			set
			{
				sheetEdgeRuleField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetDrawing SheetDrawing
		{
			get
			{
				return sheetDrawingField;
			}
			set
			{
				sheetDrawingField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTFCRIP SheetTFCRIP
		{
			get
			{
				return sheetTFCRIPField;
			}
			set
			{
				sheetTFCRIPField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTFCCROSS SheetTFCCROSS
		{
			get
			{
				return sheetTFCCROSSField;
			}
			set
			{
				sheetTFCCROSSField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTFCRIPIgnoreFirst SheetTFCRIPIgnoreFirst
		{
			get
			{
				return sheetTFCRIPIgnoreFirstField;
			}
			set
			{
				sheetTFCRIPIgnoreFirstField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTFCRIPIgnoreLast SheetTFCRIPIgnoreLast
		{
			get
			{
				return sheetTFCRIPIgnoreLastField;
			}
			set
			{
				sheetTFCRIPIgnoreLastField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTFCCROSSIgnoreFirst SheetTFCCROSSIgnoreFirst
		{
			get
			{
				return sheetTFCCROSSIgnoreFirstField;
			}
			set
			{
				sheetTFCCROSSIgnoreFirstField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetTFCCROSSIgnoreLast SheetTFCCROSSIgnoreLast
		{
			get
			{
				return sheetTFCCROSSIgnoreLastField;
			}
			set
			{
				sheetTFCCROSSIgnoreLastField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetRestDef SheetRestDef
		{
			get
			{
				return sheetRestDefField;
			}
			set
			{
				sheetRestDefField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetOffcutTrims SheetOffcutTrims
		{
			get
			{
				return sheetOffcutTrimsField;
			}
			set
			{
				sheetOffcutTrimsField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMachParam SheetMachParam
		{
			get
			{
				return sheetMachParamField;
			}
			set
			{
				sheetMachParamField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetMachParam2 SheetMachParam2
		{
			get
			{
				return sheetMachParam2Field;
			}
			set
			{
				sheetMachParam2Field = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetParent SheetParent
		{
			get
			{
				return sheetParentField;
			}
			set
			{
				sheetParentField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetIMPORTCOND SheetIMPORTCOND
		{
			get
			{
				return sheetIMPORTCONDField;
			}
			set
			{
				sheetIMPORTCONDField = value;
			}
		}

		public SydevanOptimizerProjectSheetFileSheetSheetID SheetID
		{
			get
			{
				return sheetIDField;
			}
			set
			{
				sheetIDField = value;
			}
		}

		[XmlAttribute]
		public int Key
		{
			get
			{
				return keyField;
			}
			set
			{
				keyField = value;
			}
		}

		[XmlIgnore]
		public bool KeySpecified
		{
			get
			{
				return keyFieldSpecified;
			}
			set
			{
				keyFieldSpecified = value;
			}
		}
	}
}
