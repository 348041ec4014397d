/*
 * Holds the display settings for one kind of highlighted SQL element: foreground and background
 * color, font name, size and four style flags. It renders them as RTF control words, CSS span
 * styles or HTML font tags, and converts colors to and from HTML strings through
 * lzbasetype.ColorTable and hex digits. Only the color setters and AssignColorAndStyle notify the
 * single OnChange handler; the style, font, size and type setters change fields silently.
 * Foreground and the style bitmask can be written to and read back from an ini file under the
 * section "highlighter".
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using Elrevia.Vcl;
using Elrevia.Vcl.Units;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzbasetype")]
	public class TLzHighlighterAttributes : System.MarshalByRefObject, Elrevia.Vcl.al {
		/// <summary>
		/// Written through SetBackground, which raises Changed only when the value actually
		/// differs; AssignColorAndStyle writes it directly instead.
		/// </summary>
		internal TLzColor fBackground;
		
		/// <summary>
		/// Baseline that GetBackgroundColorStored compares the current background against.
		/// </summary>
		internal TLzColor fBackgroundDefault;
		
		internal TLzColor fForeground;
		
		internal TLzColor fForegroundDefault;
		
		internal string fName;
		
		/// <summary>
		/// Holds at most one handler; the OnChange event accessors replace or clear it rather than
		/// keeping a list.
		/// </summary>
		internal Elrevia.Vcl.TNotifyEvent fOnChange;
		
		/// <summary>
		/// Point size with no range check; GetRTFStart doubles it for the RTF fs control word.
		/// </summary>
		internal int FSize;
		
		/// <summary>
		/// Element kind; its ordinal plus one becomes the RTF color index, and the constructor
		/// derives fName from it.
		/// </summary>
		internal TLzHighlightingElement Fsqltype;
		
		internal string Ffontname;
		
		/// <summary>
		/// The four style flags are plain fields; their setters never call Changed.
		/// </summary>
		internal bool FStyleBold;
		
		internal bool FStyleStrikeout;
		
		internal bool FStyleItalic;
		
		internal bool FStyleUnderline;
		
		
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class pd : Elrevia.Delphi.b {
			public static TLzHighlighterAttributes.pd evz;
			
			public pd() {
				this.FInstanceTypeHandle = typeof(TLzHighlighterAttributes).TypeHandle;
			}
			
			/// <summary>
			/// Creates the shared instance and forces the outer class's static constructor, so
			/// lzbasetype is initialised before any instance is built through this path.
			/// </summary>
			static pd() {
				evz = new TLzHighlighterAttributes.pd();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzHighlighterAttributes).TypeHandle);
			}
			
			/// <summary>
			/// Builds a new attributes object for the given element kind, exactly as the public
			/// constructor would.
			/// </summary>
			public virtual object ekq(TLzHighlightingElement psqltype) {
				object result = new TLzHighlighterAttributes(psqltype);
				return result;
			}
		}
		
		/// <summary>
		/// Invokes the stored handler with this object as sender; does nothing when no handler is
		/// set.
		/// </summary>
		internal virtual void Changed() {
			if ((this.fOnChange != null)) {
				this.fOnChange(this);
			}
		}
		
		
		/// <summary>
		/// True when the background differs from its baseline, so persistence can skip values left
		/// at the default.
		/// </summary>
		internal bool GetBackgroundColorStored() {
			bool result = (this.fBackground != this.fBackgroundDefault);
			return result;
		}
		
		
		internal bool GetForegroundColorStored() {
			bool result = (this.fForeground != this.fForegroundDefault);
			return result;
		}
		
		
		/// <summary>
		/// The equality check avoids raising Changed for a no-op assignment.
		/// </summary>
		internal void SetBackground(TLzColor Value) {
			if ((this.fBackground != Value)) {
				this.fBackground = Value;
				this.Changed();
			}
		}
		
		
		internal void SetForeground(TLzColor Value) {
			if ((this.fForeground != Value)) {
				this.fForeground = Value;
				this.Changed();
			}
		}
		
		
		/// <summary>
		/// Packs the flags as bold=1, italic=2, underline=4, strikeout=8; e.g. bold plus underline
		/// gives 5.
		/// </summary>
		internal int GetStyleFromInt() {
			int result = 0;
			if (this.StyleBold) {
				result = 1;
			}
			if (this.StyleItalic) {
				result = (result + 2);
			}
			if (this.StyleUnderline) {
				result = (result + 4);
			}
			if (this.StyleStrikeout) {
				result = (result + 8);
			}
			return result;
		}
		
		
		/// <summary>
		/// Clears all four flags first, so a bit missing from Value turns its flag off; bits above
		/// 8 are ignored. Example: 10 sets italic and strikeout only. No Changed is raised.
		/// </summary>
		internal void SetStyleFromInt(int Value) {
			this.FStyleBold = false;
			this.FStyleItalic = false;
			this.FStyleUnderline = false;
			this.FStyleStrikeout = false;
			if ((Value & 1) != 0) {
				this.FStyleBold = true;
			}
			if ((Value & 2) != 0) {
				this.FStyleItalic = true;
			}
			if ((Value & 4) != 0) {
				this.FStyleUnderline = true;
			}
			if ((Value & 8) != 0) {
				this.FStyleStrikeout = true;
			}
		}
		
		
		internal void Setsqltype(TLzHighlightingElement Value) {
			this.Fsqltype = Value;
		}
		
		
		internal void Setfontname(string Value) {
			this.Ffontname = Value;
		}
		
		
		internal void SetStyleBold(bool Value) {
			this.FStyleBold = Value;
		}
		
		
		internal void SetStyleItalic(bool Value) {
			this.FStyleItalic = Value;
		}
		
		
		internal void SetStyleStrikeout(bool Value) {
			this.FStyleStrikeout = Value;
		}
		
		
		internal void SetStyleUnderline(bool Value) {
			this.FStyleUnderline = Value;
		}
		
		
		/// <summary>
		/// Same four flags as GetStyleFromInt, returned as a TLzFontStyles set instead of an
		/// integer.
		/// </summary>
		internal TLzFontStyles getfontstyles() {
			TLzFontStyles result = ((TLzFontStyles)(0));
			if (this.StyleBold) {
				result = (result | TLzFontStyles.fsBold);
			}
			if (this.StyleItalic) {
				result = (result | TLzFontStyles.fsItalic);
			}
			if (this.StyleUnderline) {
				result = (result | TLzFontStyles.fsUnderline);
			}
			if (this.StyleStrikeout) {
				result = (result | TLzFontStyles.fsStrikeOut);
			}
			return result;
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		protected internal TLzColor get_Background() {
			TLzColor result = this.fBackground;
			return result;
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		protected internal void set_Background(TLzColor Value) {
			this.SetBackground(Value);
		}
		
		protected internal bool stored_Background() {
			bool result = this.GetBackgroundColorStored();
			return result;
		}
		
		/// <summary>
		/// Integer view of the style flags used for ini persistence; reading and writing round-trip
		/// through the 1/2/4/8 encoding.
		/// </summary>
		protected internal int IntegerStyle {
			get {
				int result = this.GetStyleFromInt();
				return result;
			}
			set {
				this.SetStyleFromInt(value);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		protected internal Elrevia.Vcl.TNotifyEvent get_OnChange() {
			Elrevia.Vcl.TNotifyEvent result = this.fOnChange;
			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		protected internal void set_OnChange(Elrevia.Vcl.TNotifyEvent Value) {
			this.fOnChange = Value;
		}
		
		/// <summary>
		/// Removing clears the handler only when the given delegate equals the stored one.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		protected internal event Elrevia.Vcl.TNotifyEvent OnChange {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.set_OnChange(value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				if (this.fOnChange == value) {
					this.set_OnChange(null);
				}
			}
		}
		
		protected internal string ColorToHTML1(TLzColor AColor) {
			string result = default(string);

			return result;
		}

		/// <summary>
		/// Parses an HTML color into an int with the first hex pair in the low byte; when parsing
		/// throws, the whole string is lowercased and looked up as a color name instead.
		/// </summary>
		protected internal int HTML2Color(string HTML) {
			int result;
			int index;
			try {
				// index becomes 1 when the check on the first character of HTML yields 0,
				// otherwise 0, which moves all three digit offsets below by one.
				if (Elrevia.Delphi.Units.System.gdi(Elrevia.Delphi.Units.System.gdv(HTML, 1, 1), "#") == 0) {
					index = 1;
				}
				else {
					index = 0;
				}
				// Each piece is prefixed with "$" so StrToInt reads it as hex; the pieces at
				// index+1, index+3 and index+5 land in bits 0, 8 and 16. Example: "#FF8000" gives
				// 0xFF + (0x80 << 8) + (0x00 << 16) = 0x0080FF.
				result = (SysUtils.StrToInt(("$" + Elrevia.Delphi.Units.System.gdv(HTML, (index + 1), 2))) + (SysUtils.StrToInt(("$" + Elrevia.Delphi.Units.System.gdv(HTML, (index + 3), 2))) << 8) + (SysUtils.StrToInt(("$" + Elrevia.Delphi.Units.System.gdv(HTML, (index + 5), 2))) << 16));
			}
			catch (System.Exception E) {
				// The caught exception is held in a static field while the name fallback runs,
				// then reset to null.
				Elrevia.Delphi.Units.System.gaj = ((E is System.Runtime.CompilerServices.RuntimeWrappedException)
					? ((System.Runtime.CompilerServices.RuntimeWrappedException)E).WrappedException
					: E);
				{
					result = this.TranslateColorName(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(HTML));
				}
				Elrevia.Delphi.Units.System.gaj = null;
			}
			return result;
		}

		/// <summary>
		/// Scans table entries 0 through 140 for a matching name and returns 0 when none matches.
		/// </summary>
		protected internal int TranslateColorName(string Name) {
			int result;
			int loopIndex;
			result = 0;
			loopIndex = 0;
			do {
				if ((Elrevia.Delphi.Units.System.gdi(gudusoft.gsqlparser.Units.lzbasetype.ColorTable[loopIndex].Name, Name) == 0)) {
					// Moves the entry's high byte to the low byte and its low byte to the high
					// byte, keeping the middle byte; 0x123456 becomes 0x563412.
					result = ((byte)(gudusoft.gsqlparser.Units.lzbasetype.ColorTable[loopIndex].Value >> 16)) + (((byte)(gudusoft.gsqlparser.Units.lzbasetype.ColorTable[loopIndex].Value >> 8)) << 8) + (((byte)(gudusoft.gsqlparser.Units.lzbasetype.ColorTable[loopIndex].Value)) << 16);
					break;
				}
				loopIndex++;
			}
			while (loopIndex != 141);
			return result;
		}

		/// <summary>
		/// Produces a table name when the color, with red and blue swapped, equals an entry's
		/// Value, otherwise a "#" hex string; any exception yields "#000000".
		/// </summary>
		protected internal string ColorToHTML(TLzColor AColor) {
			int ColorIdx;
			string result;
			try {
				result = "";
				ColorIdx = 0;
				do {
					// The swap makes AColor's byte order match the table's Value layout, mirroring
					// the swap in TranslateColorName.
					if ((gudusoft.gsqlparser.Units.lzbasetype.ColorTable[ColorIdx].Value == ((int)(SwapRedBlue(AColor))))) {
						result = gudusoft.gsqlparser.Units.lzbasetype.ColorTable[ColorIdx].Name;
						break;
					}
					ColorIdx++;
				}
				while (ColorIdx != 141);
				// No table entry matched, so the hex form is built from the low byte first:
				// 0x00563412 becomes "#123456".
				if ((Elrevia.Delphi.Units.System.gdi(result, "") == 0)) {
					result = (("#" + SysUtils.IntToHex(((int)((byte)((int)AColor))), 2)) + SysUtils.IntToHex(((int)((byte)(((int)AColor) >> 8))), 2)) + SysUtils.IntToHex(((int)((byte)(((int)AColor) >> 16))), 2);
				}
			}
			catch (System.Exception E) {
				Elrevia.Delphi.Units.System.gaj = ((E is System.Runtime.CompilerServices.RuntimeWrappedException)
					? ((System.Runtime.CompilerServices.RuntimeWrappedException)E).WrappedException
					: E);
				{
					result = "#000000";
				}
				Elrevia.Delphi.Units.System.gaj = null;
			}
			return result;
		}

		/// <summary>
		/// Goes through set_Background, so Changed fires only if the parsed color differs; an
		/// unknown name yields color 0.
		/// </summary>
		protected internal void SetBackgroundInRGB(string htmlcolor) {
			this.set_Background((TLzColor)(this.HTML2Color(htmlcolor)));
		}

		/// <summary>
		/// Sets both colors to clNone, 10-point Courier New and no styles; fName is taken once from
		/// the element kind here.
		/// </summary>
		public TLzHighlighterAttributes(TLzHighlightingElement psqltype) {
			Elrevia.Vcl.TPersistentHelper.Create(this);
			// Runs through the setter, so Changed may fire, but no handler can be attached yet.
			this.set_Background(TLzColor.clNone);
			this.set_Foreground(TLzColor.clNone);
			this.Fsqltype = psqltype;
			this.fName = gudusoft.gsqlparser.Units.lzbasetype.GetTLzHighlightingElementName(this.Fsqltype);
			this.FSize = 10;
			this.Ffontname = "Courier New";
			this.FStyleBold = false;
			this.FStyleItalic = false;
			this.FStyleUnderline = false;
			this.FStyleStrikeout = false;
		}

		/// <summary>
		/// Reads foreground and style bitmask from keys "&lt;Name&gt;_Foreground" and
		/// "&lt;Name&gt;_Style", passing the current values as defaults so missing keys leave them
		/// unchanged. Background, size and font are not read.
		/// </summary>
		public bool LoadFromFile(Elrevia.Vcl.TMemIniFile Ini) {
			this.set_Foreground((TLzColor)(Ini.ReadInteger("highlighter", (this.Name + "_Foreground"), ((int)this.get_Foreground()))));
			// Assigning IntegerStyle replaces all four flags at once and does not raise Changed.
			this.IntegerStyle = Ini.ReadInteger("highlighter", (this.Name + "_Style"), this.IntegerStyle);
			bool result = default(bool);

			return result;
		}

		/// <summary>
		/// Writes the same two keys that LoadFromFile reads, with the style stored as its 1/2/4/8
		/// bitmask.
		/// </summary>
		public bool SaveToFile(Elrevia.Vcl.TMemIniFile Ini) {
			Ini.WriteInteger("highlighter", (this.Name + "_Foreground"), ((int)this.get_Foreground()));
			Ini.WriteInteger("highlighter", (this.Name + "_Style"), this.IntegerStyle);
			bool result = true;
			return result;
		}

		/// <summary>
		/// Builds the RTF prefix from the style control words, then font 0, the size doubled and
		/// the element's color index. Example: Size 10, bold, element ordinal 2 gives "\plain
		/// \f0\b\fs20\cf3 ".
		/// </summary>
		public string GetRTFStart(TOutputFmt ptype) {
			string result;
			string s;
			s = "";
			if (this.StyleBold) {
				s = (s + "\\b");
			}
			if (this.StyleItalic) {
				s = (s + "\\i");
			}
			if (this.StyleUnderline) {
				s = (s + "\\ul");
			}
			if (this.StyleStrikeout) {
				s = (s + "\\strike");
			}
			// The color index is the element ordinal plus one, so the first element kind uses
			// index 1.
			result = SysUtils.Format("\\plain \\f0%s\\fs%d\\cf%d ", new System.Object[] { s, ((int)(this.Size << 1)), ((int)((byte)this.sqltype) + 1) });
			return result;
		}

		public string GetRTFEnd(TOutputFmt ptype) {
			string result = "";
			return result;
		}

		/// <summary>
		/// Returns a span opening tag whose style attribute lists a declaration for each set
		/// property; with nothing set it is "&lt;span style=\"\"&gt;".
		/// </summary>
		public string GetHtmlSpanStart() {
			string result = "<span style=\"";
			// A clNone foreground emits no color declaration.
			if (this.get_Foreground() != TLzColor.clNone) {
				result = (result + ("color: " + (this.ColorToHTML(this.get_Foreground()) + "; ")));
			}
			if (this.StyleBold) {
				result = (result + "font-weight: bold; ");
			}
			if (this.StyleItalic) {
				result = (result + "font-style: italic; ");
			}
			if (this.StyleUnderline) {
				result = (result + "text-decoration: underline; ");
			}
			if (this.StyleStrikeout) {
				result = (result + "text-decoration: line-through; ");
			}
			result = (result + "\">");
			return result;
		}

		public string GetHtmlSpanEnd() {
			string result = "</span>";
			return result;
		}

		/// <summary>
		/// Opens a font tag for the color first, then one tag per set style; with no color and no
		/// styles the result stays null.
		/// </summary>
		public string GetHtmlFontstart() {
			string result = default(string);
			if (this.get_Foreground() != TLzColor.clNone) {
				result = ("<font color = \"" + (this.ColorToHTML(this.get_Foreground()) + "\">"));
			}
			if (this.StyleBold) {
				result = (result + "<b>");
			}
			if (this.StyleItalic) {
				result = (result + "<i>");
			}
			if (this.StyleUnderline) {
				result = (result + "<u>");
			}
			if (this.StyleStrikeout) {
				result = (result + "<strike>");
			}
			return result;
		}

		/// <summary>
		/// Closes the style tags, then the font tag last, since the font tag was opened first in
		/// GetHtmlFontstart.
		/// </summary>
		public string GetHtmlFontEnd() {
			string result = "";
			if (this.StyleBold) {
				result = (result + "</b>");
			}
			if (this.StyleItalic) {
				result = (result + "</i>");
			}
			if (this.StyleUnderline) {
				result = (result + "</u>");
			}
			if (this.StyleStrikeout) {
				result = (result + "</strike>");
			}
			if (this.get_Foreground() != TLzColor.clNone) {
				result = (result + "</font>");
			}
			return result;
		}

		/// <summary>
		/// ofhtml selects the CSS span form; every other format gets font and style tags.
		/// </summary>
		public string GetHtmlStart(TOutputFmt ptype) {
			string result;
			if (ptype == TOutputFmt.ofhtml) {
				result = this.GetHtmlSpanStart();
			}
			else {
				result = this.GetHtmlFontstart();
			}
			return result;
		}

		public string GetHtmlEnd(TOutputFmt ptype) {
			string result;
			if (ptype == TOutputFmt.ofhtml) {
				result = this.GetHtmlSpanEnd();
			}
			else {
				result = this.GetHtmlFontEnd();
			}
			return result;
		}

		/// <summary>
		/// For another attributes object, copies the name plus colors and styles, but not size,
		/// font name or element kind.
		/// </summary>
		public virtual void Assign(System.MarshalByRefObject Source) {
			if ((Source is TLzHighlighterAttributes)) {
				this.fName = (Source as TLzHighlighterAttributes).fName;
				this.AssignColorAndStyle((Source as TLzHighlighterAttributes));
			}
			else {
				// Any other source type is handed to the persistent helper.
				Elrevia.Vcl.TPersistentHelper.Assign(this, Source);
			}
		}

		/// <summary>
		/// Writes fields directly so Changed fires at most once, and only when at least one color
		/// or flag actually differed.
		/// </summary>
		public void AssignColorAndStyle(TLzHighlighterAttributes Source) {
			bool b;
			b = false;
			if (this.fBackground != Source.fBackground) {
				this.fBackground = Source.fBackground;
				b = true;
			}
			if (this.fForeground != Source.fForeground) {
				this.fForeground = Source.fForeground;
				b = true;
			}
			if (this.StyleBold != Source.StyleBold) {
				this.FStyleBold = Source.StyleBold;
				b = true;
			}
			if (this.StyleItalic != Source.StyleItalic) {
				this.FStyleItalic = Source.StyleItalic;
				b = true;
			}
			if (this.StyleUnderline != Source.StyleUnderline) {
				this.FStyleUnderline = Source.StyleUnderline;
				b = true;
			}
			if (this.StyleStrikeout != Source.StyleStrikeout) {
				this.FStyleStrikeout = Source.StyleStrikeout;
				b = true;
			}
			if (b) {
				this.Changed();
			}
		}

		public void SetForegroundInRGB(string htmlcolor) {
			this.set_Foreground((TLzColor)(this.HTML2Color(htmlcolor)));
		}

		/// <summary>
		/// Only the foreground goes through a notifying setter; the four style assignments change
		/// fields without raising Changed.
		/// </summary>
		public void setAttributes(TLzColor pcolor, bool pstylebold, bool pstyleitalic, bool pstyleunderline, bool pstylestrikeout) {
			this.set_Foreground(pcolor);
			this.StyleBold = pstylebold;
			this.StyleItalic = pstyleitalic;
			this.StyleUnderline = pstyleunderline;
			this.StyleStrikeout = pstylestrikeout;
		}

		/// <summary>
		/// The color string is parsed with HTML2Color, so an unparsable unknown name becomes color
		/// 0.
		/// </summary>
		public void setAttributes(string pcolor, bool pstylebold, bool pstyleitalic, bool pstyleunderline, bool pstylestrikeout) {
			this.setAttributes(((TLzColor)(this.HTML2Color(pcolor))), pstylebold, pstyleitalic, pstyleunderline, pstylestrikeout);
		}

		/// <summary>
		/// Changing the element kind later does not update Name, which was fixed at construction or
		/// by Assign.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		public TLzHighlightingElement sqltype {
			get {
				TLzHighlightingElement result = this.Fsqltype;
				return result;
			}
			set {
				this.Setsqltype(value);
			}
		}

		/// <summary>
		/// Read-only; set in the constructor or copied by Assign, and used as the prefix of the ini
		/// keys.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		public string Name {
			get {
				string result = this.fName;
				return result;
			}
		}

		[System.ComponentModel.Browsable(true)]
		public string fontname {
			get {
				string result = this.Ffontname;
				return result;
			}
			set {
				this.Setfontname(value);
			}
		}

		/// <summary>
		/// The DefaultValue of 10 matches the value the constructor assigns.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DefaultValue(10)]
		public int Size {
			get {
				int result = this.FSize;
				return result;
			}
			set {
				this.FSize = value;
			}
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public TLzColor get_Foreground() {
			TLzColor result = this.fForeground;
			return result;
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public void set_Foreground(TLzColor Value) {
			this.SetForeground(Value);
		}

		/// <summary>
		/// True when the foreground differs from its baseline, for persistence to decide whether to
		/// store it.
		/// </summary>
		public bool stored_Foreground() {
			bool result = this.GetForegroundColorStored();
			return result;
		}

		[System.ComponentModel.Browsable(true)]
		public bool StyleBold {
			get {
				bool result = this.FStyleBold;
				return result;
			}
			set {
				this.SetStyleBold(value);
			}
		}

		[System.ComponentModel.Browsable(true)]
		public bool StyleItalic {
			get {
				bool result = this.FStyleItalic;
				return result;
			}
			set {
				this.SetStyleItalic(value);
			}
		}

		[System.ComponentModel.Browsable(true)]
		public bool StyleUnderline {
			get {
				bool result = this.FStyleUnderline;
				return result;
			}
			set {
				this.SetStyleUnderline(value);
			}
		}

		[System.ComponentModel.Browsable(true)]
		public bool StyleStrikeout {
			get {
				bool result = this.FStyleStrikeout;
				return result;
			}
			set {
				this.SetStyleStrikeout(value);
			}
		}

		/// <summary>
		/// Read-only set view of the four style flags, rebuilt on each read.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		public TLzFontStyles Styles {
			get {
				TLzFontStyles result = this.getfontstyles();
				return result;
			}
		}

		/// <summary>
		/// The persistence members forward to the shared helper; the explicit interface
		/// implementations route to these virtual versions so overrides in subclasses take effect.
		/// </summary>
		protected internal virtual void AssignTo(System.MarshalByRefObject Dest) {
			Elrevia.Vcl.TPersistentHelper.AssignTo(this, Dest);
		}
		void Elrevia.Vcl.al.AssignTo(System.MarshalByRefObject Dest) { this.AssignTo(Dest); }

		protected internal virtual void DefineProperties(Elrevia.Vcl.TFiler Filer) {
			Elrevia.Vcl.TPersistentHelper.DefineProperties(this, Filer);
		}
		void Elrevia.Vcl.al.DefineProperties(Elrevia.Vcl.TFiler Filer) { this.DefineProperties(Filer); }

		protected internal virtual System.MarshalByRefObject GetOwner() {
			return Elrevia.Vcl.TPersistentHelper.GetOwner(this);
		}
		System.MarshalByRefObject Elrevia.Vcl.al.GetOwner() { return this.GetOwner(); }

		public virtual string GetNamePath() {
			return Elrevia.Vcl.TPersistentHelper.GetNamePath(this);
		}
		public virtual Elrevia.Vcl.IDesignerNotify GetRootDesigner() {
			return Elrevia.Vcl.TPersistentHelper.GetRootDesigner(this);
		}
	
		/// <summary>
		/// Object-lifetime and class-information members all delegate to the shared object helper;
		/// the static ones take the class-reference object as Self.
		/// </summary>
		public void Free() {
			Elrevia.Delphi.TObjectHelper.Free(this);
		}
		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public Elrevia.Delphi.b ClassType() {
			return Elrevia.Delphi.TObjectHelper.ClassType(this);
		}
		[Elrevia.Delphi.TMethodAttribute(4)]
		public static string ClassName(TLzHighlighterAttributes.pd Self) {
			return Elrevia.Delphi.TObjectHelper.ClassName(Self);
		}
		[Elrevia.Delphi.TMethodAttribute(4)]
		public static bool ClassNameIs(TLzHighlighterAttributes.pd Self, string Name) {
			return Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, Name);
		}
		[Elrevia.Delphi.TMethodAttribute(4)]
		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public static Elrevia.Delphi.b ClassParent(TLzHighlighterAttributes.pd Self) {
			return Elrevia.Delphi.TObjectHelper.ClassParent(Self);
		}
		[Elrevia.Delphi.TMethodAttribute(4)]
		public static System.Type ClassInfo(TLzHighlighterAttributes.pd Self) {
			return Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
		}
		[Elrevia.Delphi.TMethodAttribute(4)]
		public static bool InheritsFrom(TLzHighlighterAttributes.pd Self, Elrevia.Delphi.b AClass) {
			return Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
		}
		[Elrevia.Delphi.TMethodAttribute(4)]
		public static System.Reflection.MemberInfo MethodAddress(TLzHighlighterAttributes.pd Self, string AName) {
			return Elrevia.Delphi.TObjectHelper.MethodAddress(Self, AName);
		}
		[Elrevia.Delphi.TMethodAttribute(4)]
		public static string MethodName(TLzHighlighterAttributes.pd Self, System.Reflection.MemberInfo ACode) {
			return Elrevia.Delphi.TObjectHelper.MethodName(Self, ACode);
		}
		public object FieldAddress(string AName) {
			return Elrevia.Delphi.TObjectHelper.FieldAddress(this, AName);
		}
		public void Dispatch(ref object Message) {
			Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
		}

		/// <summary>
		/// Forces lzbasetype's static constructor, so ColorTable and the element-name lookup are
		/// initialised before this class uses them.
		/// </summary>
		static TLzHighlighterAttributes() {
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasetype).TypeHandle);
		}

		/// <summary>
		/// Swaps the low and high bytes and keeps the middle one: 0x123456 becomes 0x563412.
		/// Applying it twice gives back the input.
		/// </summary>
		private static TLzColor SwapRedBlue(TLzColor Color) {
			TLzColor result = (TLzColor)((((int)(Color & (TLzColor)16711680)) >> 16) + ((int)(Color & (TLzColor)65280)) + (((int)(Color & (TLzColor)255)) << 16));
			return result;
		}
		
	}

}
