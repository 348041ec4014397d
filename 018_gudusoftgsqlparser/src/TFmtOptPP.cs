/*
 * Holds three layout options for pretty printing: comma line feeds, AND/OR line feeds and
 * expression alignment. The constructor copies them from the global lzbasetype.gFmtOpt and also
 * stores each one as a saved value. A caller can call BackupFmtOpt before changing the public
 * fields and RestoreFmtOpt afterwards to get them back. The nested sm class records this type's
 * handle and a parent entry, and its ekq creates a TFmtOptPP for a given owner.
 */
using System;
using System.Runtime.CompilerServices;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser {
[TUnitName("gudusoft.gsqlparser.basepp")]
public class TFmtOptPP : TCustomPP {
	/// <summary>
	/// Saved copies that RestoreFmtOpt writes back. Only one level is kept, so a second
	/// BackupFmtOpt overwrites the first.
	/// </summary>
	internal TLinefeedsCommaOption lf_comma_old;
	internal TLinefeedsAndOrOption lf_andor_old;
	internal TAlignStyle lf_align_style_old;
	public TLinefeedsCommaOption lf_comma;
	public TLinefeedsAndOrOption lf_andor;
	public TAlignStyle lf_align_style;
	/// <summary>
	/// Takes the global values once, so later changes to gFmtOpt do not reach an instance that
	/// already exists.
	/// </summary>
	public TFmtOptPP(TLzComponent AOwner) : base (AOwner){
		 lf_comma = lzbasetype.gFmtOpt.LinefeedsComma_option;
		 lf_andor = lzbasetype.gFmtOpt.LinefeedsAndOr_option;
		 lf_align_style = lzbasetype.gFmtOpt.Expression_Align_Style;
		 lf_comma_old = lf_comma;
		 lf_andor_old = lf_andor;
		 lf_align_style_old = lf_align_style;
	}

	public void BackupFmtOpt(){
		 lf_comma_old = lf_comma;
		 lf_andor_old = lf_andor;
		 lf_align_style_old = lf_align_style;
	}

	public void RestoreFmtOpt(){
		 lf_comma = lf_comma_old;
		 lf_andor = lf_andor_old;
		 lf_align_style = lf_align_style_old;
	}

	/// <summary>
	/// Forces the basepp class constructor to run before this type is used.
	/// </summary>
	static TFmtOptPP( ) {
RuntimeHelpers.RunClassConstructor(typeof(basepp ).TypeHandle );

}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class sm : TCustomPP.pu  {
		public static sm ezc = new sm();
		public sm() {
		// The handle points at TFmtOptPP, and the parent is TCustomPP.pu.ewo, so this entry sits
		// under the base printer's entry.
		FInstanceTypeHandle = typeof(TFmtOptPP ).TypeHandle;
		FClassParent = TCustomPP.pu.ewo;
	}
		static sm( ) {
RuntimeHelpers.RunClassConstructor(typeof(TFmtOptPP ).TypeHandle );
}

	/// <summary>
	/// Builds a new TFmtOptPP owned by AOwner and returns it as an object.
	/// </summary>
	public override  Object ekq(TLzComponent AOwner){
	 object Result = new TFmtOptPP(AOwner);
	 return Result ;
	}

 }
  }//class TFmtOptPP
}//namespace gudusoft.gsqlparser
