/*
 * Shows the saved subscriptions in a single-selection list and routes add, edit and delete through
 * SubscriptionController. Add opens the wizard with an empty key, while Edit and double-click pass
 * the selected key; once the modal wizard closes, the list is rebuilt from the store. Delete asks
 * for confirmation, removes the entry, asks the service to reload over PipeController, then
 * reloads the list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ServerComponent.Shared.Control;
using ServerComponent.Wizard.Control;

namespace ServerComponent.Wizard.View
{
    /// <summary>
    /// Lists the saved subscriptions; adds or edits one in the wizard, or deletes one. The service
    /// is told to reload its settings after each change.
    /// </summary>
    public class Manage : Form
    {
        private readonly ListView _subscriptions;

        public Manage()
        {
            Text = "B1 Connector - Subscriptions";
            ClientSize = new Size(560, 300);
            StartPosition = FormStartPosition.CenterScreen;

            _subscriptions = new ListView
            {
                Location = new Point(12, 12),
                Size = new Size(440, 276),
                View = System.Windows.Forms.View.Details,
                FullRowSelect = true,
                MultiSelect = false,
                HideSelection = false
            };
            _subscriptions.Columns.Add("Name", 150);
            _subscriptions.Columns.Add("Database server", 150);
            _subscriptions.Columns.Add("Databases", 130);
            // Double-click behaves like Edit; with nothing selected it does nothing.
            _subscriptions.DoubleClick += (sender, e) => EditSelected();

            var add = new Button { Text = "Add...", Location = new Point(464, 12), Size = new Size(84, 26) };
            add.Click += (sender, e) => ShowWizard(string.Empty);
            var edit = new Button { Text = "Edit...", Location = new Point(464, 44), Size = new Size(84, 26) };
            edit.Click += (sender, e) => EditSelected();
            var delete = new Button { Text = "Delete", Location = new Point(464, 76), Size = new Size(84, 26) };
            delete.Click += (sender, e) => DeleteSelected();
            var close = new Button { Text = "Close", Location = new Point(464, 262), Size = new Size(84, 26) };
            close.Click += (sender, e) => Close();

            Controls.AddRange(new System.Windows.Forms.Control[] { _subscriptions, add, edit, delete, close });
            LoadSubscriptions();
        }

        private void LoadSubscriptions()
        {
            _subscriptions.Items.Clear();
            // Each row's Tag holds the subscription's API key, which is how the selection is
            // mapped back for editing and deleting.
            foreach (var subscription in SubscriptionController.GetSubscriptions().Values)
            {
                // The Databases column joins the database names, so two databases A and B show as
                // "A, B".
                var item = new ListViewItem(new[] { subscription.Name, subscription.DatabaseServer, string.Join(", ", subscription.SapDatabases.ConvertAll(x => x.Database)) });
                item.Tag = subscription.ApiKey;
                _subscriptions.Items.Add(item);
            }
        }

        private string SelectedApiKey
        {
            // Null when nothing is selected; MultiSelect is off, so at most one item can be
            // selected.
            get { return _subscriptions.SelectedItems.Count == 0 ? null : (string)_subscriptions.SelectedItems[0].Tag; }
        }

        private void EditSelected()
        {
            if (SelectedApiKey != null)
            {
                ShowWizard(SelectedApiKey);
            }
        }

        private void ShowWizard(string apiKey)
        {
            using (var wizard = new Wizard(apiKey))
            {
                wizard.ShowDialog(this);
            }
            // The list is reloaded whatever the wizard returns, because Save writes before closing
            // and Cancel changes nothing.
            LoadSubscriptions();
        }

        private void DeleteSelected()
        {
            string apiKey = SelectedApiKey;
            if (apiKey == null || MessageBox.Show(this, "Delete the selected subscription?", Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            SubscriptionController.DeleteSubscriptionAndSave(apiKey);
            PipeController.ReloadServerSettings();
            LoadSubscriptions();
        }
    }
}
