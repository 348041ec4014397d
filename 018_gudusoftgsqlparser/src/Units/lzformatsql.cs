using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.Units;
using Elrevia.Vcl.Classes;
using Elrevia.Vcl.Controls;
using Elrevia.Vcl.Forms;

namespace gudusoft.gsqlparser.Units
{
    /// <summary>
    /// Container for all global constants and variables related to the unit lzformatsql
    /// </summary>
    public sealed class lzformatsql
    {
        /// <summary>
        /// Deepest nesting level the formatter handles; declared as Byte, so it can never exceed
        /// 255.
        /// </summary>
        public const Byte MaxNestedLevel = 200;
    }
}
