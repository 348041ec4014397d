/*
 * Builds the updater's dialog in code. A heading gives the error, an up-to-date line or the update
 * count, a details list shows the updates, and a bottom strip holds an optional renewal notice,
 * the three option check boxes and Close. The check boxes start from the options passed in, and
 * only on closing are changed values written back and saved, so closing without changes saves
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SelsaRen.Common.UI;

namespace SelsaRen.Updater
{
    /// <summary>
    /// The updater's window: the updates found (or why none could be found) and the updater's options.
    /// </summary>
    internal class UpdatesForm : Form
    {
        private readonly IUpdaterOptions m_options;
        private readonly CheckBox m_checkAtStartup = new CheckBox { Text = "Check for updates at startup", AutoSize = true };
        private readonly CheckBox m_showPatches = new CheckBox { Text = "Show patches", AutoSize = true };
        private readonly CheckBox m_dontShowRenewal = new CheckBox { Text = "Don't remind me to renew the subscription", AutoSize = true };

        public UpdatesForm(string product, Version version, List<ProductUpdate> updates, string error, IUpdaterOptions options)
        {
            m_options = options;
            Text = product + " updates";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(640, 360);
            MinimizeBox = false;

            var heading = new Label { Dock = DockStyle.Top, Height = 40, Padding = new Padding(8), TextAlign = ContentAlignment.MiddleLeft };
            // error is tested first because a failed check passes null updates; updates.Count is
            // reached only when error is null, so a successful check must pass a list.
            if (error != null)
                heading.Text = "Could not check for updates: " + error;
            else if (updates.Count == 0)
                heading.Text = string.Format("{0} {1} is up to date.", product, version);
            else
                heading.Text = string.Format("{0} update(s) of {1} are available; the installed version is {2}.", updates.Count, product, version);

            var list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            list.Columns.Add("Version", 90);
            list.Columns.Add("Released", 90);
            list.Columns.Add("Kind", 60);
            list.Columns.Add("Licence", 120);
            list.Columns.Add("Notes", 260);
            // Null updates, as after an error, leave the list empty.
            foreach (var update in updates ?? new List<ProductUpdate>())
            {
                list.Items.Add(new ListViewItem(new[] { update.Version, update.ReleaseDate.ToShortDateString(),
                    update.IsPatch ? "Patch" : "Release", update.CoveredByLicense ? "Covered" : "Needs a renewal", update.Notes }));
            }

            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, Padding = new Padding(8), FlowDirection = FlowDirection.LeftToRight };
            // Counts the updates the licence does not cover, or 0 when updates is null; three
            // updates with one uncovered show the notice with 1, unless the user hid renewal
            // reminders.
            int uncovered = updates?.Count(u => !u.CoveredByLicense) ?? 0;
            if (uncovered > 0 && !options.DontShowRenewal)
            {
                bottom.Controls.Add(new Label { AutoSize = true, Text = string.Format(
                    "Your licence does not cover {0} of these updates: renew its subscription to install them.", uncovered) });
                // The notice is the panel's only control at this point, so the flow break moves
                // the check boxes and Close to the next row.
                bottom.SetFlowBreak(bottom.Controls[0], true);
            }

            m_checkAtStartup.Checked = options.CheckForUpdatesAtStartup;
            m_showPatches.Checked = options.ShowPatches;
            m_dontShowRenewal.Checked = options.DontShowRenewal;
            var close = new Button { Text = "Close", DialogResult = DialogResult.OK };
            bottom.Controls.AddRange(new Control[] { m_checkAtStartup, m_showPatches, m_dontShowRenewal, close });
            AcceptButton = close;
            CancelButton = close;

            // The last-added control docks first, so bottom and heading take their edges before
            // the Fill list takes the rest.
            Controls.Add(list);
            Controls.Add(heading);
            Controls.Add(bottom);
            // Theming runs after all children are added, because Apply recurses only into the
            // controls present at that moment.
            Theming.Apply(this);
        }

        /// <summary>
        /// Keeps the options the user changed.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Writes only when a box differs from its option; all three are then set together
            // before a single SaveUpdaterOptions call.
            if (m_options.CheckForUpdatesAtStartup != m_checkAtStartup.Checked || m_options.ShowPatches != m_showPatches.Checked
                || m_options.DontShowRenewal != m_dontShowRenewal.Checked)
            {
                m_options.CheckForUpdatesAtStartup = m_checkAtStartup.Checked;
                m_options.ShowPatches = m_showPatches.Checked;
                m_options.DontShowRenewal = m_dontShowRenewal.Checked;
                m_options.SaveUpdaterOptions();
            }

            base.OnFormClosed(e);
        }
    }
}
