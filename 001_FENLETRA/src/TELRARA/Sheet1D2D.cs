using FENLETRA;

namespace TELRARA
{
	/// <summary>
	/// A sheet of a length optimization (a bar), linked to its Material1D.
	/// </summary>
	public class Sheet1D : Sheet
	{
		private Material1D material1D;

		public Sheet1D() { }
		internal Sheet1D(SydevanOptimizerProjectResultSheet s, DimConverter c) : base(s, c) { }
		internal Sheet1D(SydevanOptimizerProjectSheetFileSheet s, DimConverter c, int SheetFNo, int index, bool bSkipDummyMaterials)
			: base(s, c, SheetFNo, index, bSkipDummyMaterials) { }

		protected override Material GetMaterial() => material1D;
		protected override void SetMaterial(Material value) => material1D = value as Material1D;
	}

	/// <summary>
	/// A sheet of a sheet or nesting optimization, linked to its Material2D.
	/// </summary>
	public class Sheet2D : Sheet
	{
		private Material2D material2D;

		public Sheet2D() { }
		internal Sheet2D(SydevanOptimizerProjectResultSheet s, DimConverter c) : base(s, c) { }
		internal Sheet2D(SydevanOptimizerProjectSheetFileSheet s, DimConverter c, int SheetFNo, int index, bool bSkipDummyMaterials)
			: base(s, c, SheetFNo, index, bSkipDummyMaterials) { }

		protected override Material GetMaterial() => material2D;
		protected override void SetMaterial(Material value) => material2D = value as Material2D;
	}
}
