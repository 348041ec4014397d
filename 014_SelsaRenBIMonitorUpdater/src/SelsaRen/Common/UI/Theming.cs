using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SelsaRen.Common.UI
{
    /// <summary>
    /// Colours the program's windows after the theme its options name.
    /// </summary>
    public static class Theming
    {
        private static readonly Dictionary<string, Color[]> s_themes = new Dictionary<string, Color[]>
        {
            // back colour, fore colour, back colour of lists and text boxes
            { "Visual Studio 2013 Dark", new[] { Color.FromArgb(45, 45, 48), Color.FromArgb(241, 241, 241), Color.FromArgb(37, 37, 38) } },
            { "Visual Studio 2013 Light", new[] { Color.FromArgb(238, 238, 242), Color.FromArgb(30, 30, 30), Color.White } },
            { "Visual Studio 2013 Blue", new[] { Color.FromArgb(214, 219, 233), Color.FromArgb(30, 30, 30), Color.White } },
        };

        private static IThemeOptions s_options;

        /// <summary>
        /// Makes <paramref name="options"/> the source of the theme; its Theme is read each time a window is
        /// coloured, so a theme loaded into the options later still applies.
        /// </summary>
        public static void ApplyThemes(IThemeOptions options)
        {
            s_options = options;
        }

        /// <summary>
        /// Colours <paramref name="control"/> and its children; an unknown theme leaves the system colours.
        /// </summary>
        public static void Apply(Control control)
        {
            Color[] colors;
            if (s_options?.Theme == null || !s_themes.TryGetValue(s_options.Theme, out colors))
                return;

            bool input = control is ListView || control is TextBoxBase;
            control.BackColor = input ? colors[2] : colors[0];
            control.ForeColor = colors[1];
            if (control is Button button)
                button.FlatStyle = FlatStyle.Flat;

            foreach (Control child in control.Controls)
                Apply(child);
        }
    }
}
