/*
 * Edits one subscription in a form built in code: the connection fields, a grid of company
 * databases with their logins, and a status line. The constructor loads the stored subscription
 * for a non-empty key, or a new one, and copies it into the controls. Listing fills the grid from
 * SapDatabaseController, and testing calls DiController.TestConnection for each row. Save copies
 * the controls back into the same Subscription object, rebuilds its database list from the grid,
 * writes it through SubscriptionController and asks the service to reload before closing with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Elderix.Logging;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Model;
using ServerComponent.Wizard.Control;
using ServerComponent.Wizard.Model;

namespace ServerComponent.Wizard.View
{
    /// <summary>
    /// Sets up one subscription: the database server and its SA login, the SAP licence server, and
    /// the company databases with the B1 user of each (listed from the server, or typed in), whose
    /// login can be tested through the DI API. Saving writes Subscriptions.xml and tells the
    /// service to reload. An empty API key starts a new subscription, another edits that one.
    /// </summary>
    public class Wizard : Form
    {
        /// <summary>
        /// Status shown for rows loaded from the stored subscription until they are tested.
        /// </summary>
        private const string NotConnected = "Not connected";

        /// <summary>
        /// Save writes the controls into this object before handing it to SubscriptionController.
        /// </summary>
        private readonly Subscription _subscription;
        private readonly TextBox _name = new TextBox();
        private readonly TextBox _apiKey = new TextBox();
        private readonly TextBox _databaseServer = new TextBox();
        private readonly ComboBox _databaseType = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly CheckBox _trusted = new CheckBox { Text = "Trusted connection" };
        private readonly TextBox _saUsername = new TextBox();
        private readonly TextBox _saPassword = new TextBox { UseSystemPasswordChar = true };
        private readonly TextBox _licenseServer = new TextBox();
        private readonly DataGridView _databases = new DataGridView();
        private readonly Label _status = new Label { AutoSize = false };

        public Wizard(string apiKey)
        {
            Text = "B1 Connector - Subscription";
            ClientSize = new Size(640, 520);
            StartPosition = FormStartPosition.CenterScreen;

            _subscription = string.IsNullOrEmpty(apiKey) ? new Subscription() : SubscriptionController.GetSubscriptionFromApiKey(apiKey);

            // y is the top of the next row; AddField and the fixed steps below advance it, 28
            // pixels per field, so controls stack in the order they are added.
            int y = 12;
            AddField("Name", _name, ref y);
            AddField("API key", _apiKey, ref y);
            AddField("Database server", _databaseServer, ref y);
            AddField("Database type", _databaseType, ref y);
            _trusted.Location = new Point(140, y);
            _trusted.AutoSize = true;
            // With trusted connection on, the SA fields are disabled and DatabaseInformation
            // passes empty strings in place of their text.
            _trusted.CheckedChanged += (sender, e) => _saUsername.Enabled = _saPassword.Enabled = !_trusted.Checked;
            Controls.Add(_trusted);
            y += 28;
            AddField("SA user", _saUsername, ref y);
            AddField("SA password", _saPassword, ref y);
            AddField("License server", _licenseServer, ref y);

            var list = new Button { Text = "List company databases", Location = new Point(12, y), Size = new Size(190, 26) };
            list.Click += (sender, e) => ListDatabases();
            var test = new Button { Text = "Test login", Location = new Point(210, y), Size = new Size(120, 26) };
            test.Click += (sender, e) => TestLogins();
            Controls.Add(list);
            Controls.Add(test);
            y += 34;

            _databases.Location = new Point(12, y);
            _databases.Size = new Size(616, 160);
            _databases.Columns.Add("Database", "Database");
            _databases.Columns.Add("Company", "Company");
            _databases.Columns.Add("Username", "B1 user");
            _databases.Columns.Add("Password", "B1 password");
            _databases.Columns.Add("Status", "Status");
            _databases.Columns["Status"].ReadOnly = true;
            _databases.CellFormatting += (sender, e) =>
            {
                // Masks only the displayed value: a 6-character password shows as ******, while
                // Cell still reads the real text.
                if (e.ColumnIndex == _databases.Columns["Password"].Index && e.Value != null)
                {
                    e.Value = new string('*', e.Value.ToString().Length);
                }
            };
            Controls.Add(_databases);
            y += 168;

            _status.Location = new Point(12, y);
            _status.Size = new Size(616, 40);
            Controls.Add(_status);

            var save = new Button { Text = "Save", Location = new Point(452, 482), Size = new Size(84, 26) };
            save.Click += (sender, e) => Save();
            var cancel = new Button { Text = "Cancel", Location = new Point(544, 482), Size = new Size(84, 26), DialogResult = DialogResult.Cancel };
            Controls.Add(save);
            Controls.Add(cancel);
            CancelButton = cancel;

            // The type list must be filled before ShowSubscription, which selects one of its
            // items.
            foreach (SapServerTypes type in Enum.GetValues(typeof(SapServerTypes)))
            {
                _databaseType.Items.Add(type);
            }
            ShowSubscription(apiKey);

            // The form still opens without the DI API; only the status line tells the user.
            if (!DiController.IsDiApiInstalled())
            {
                _status.Text = "The SAP Business One DI API is not installed on this machine.";
            }
        }

        private void AddField(string label, System.Windows.Forms.Control field, ref int y)
        {
            Controls.Add(new Label { Text = label, Location = new Point(12, y + 3), AutoSize = true });
            field.Location = new Point(140, y);
            field.Width = 300;
            Controls.Add(field);
            y += 28;
        }

        private void ShowSubscription(string apiKey)
        {
            _apiKey.Text = apiKey;
            // The key is locked for an existing subscription because it is the key the
            // subscription is stored under; a new one must be typed, and Save requires it.
            _apiKey.ReadOnly = !string.IsNullOrEmpty(apiKey);
            _name.Text = _subscription.Name;
            _databaseServer.Text = _subscription.DatabaseServer;
            // A stored number not defined in SapServerTypes falls back to DstMssql2014, so an item
            // is always selected for ServerType to cast.
            _databaseType.SelectedItem = Enum.IsDefined(typeof(SapServerTypes), _subscription.DatabaseType) ? (SapServerTypes)_subscription.DatabaseType : SapServerTypes.DstMssql2014;
            _trusted.Checked = _subscription.DatabaseTrustedSecurity;
            _saUsername.Text = _subscription.SaUsername;
            _saPassword.Text = _subscription.SaPassword;
            _licenseServer.Text = _subscription.LicenseServer;
            foreach (var database in _subscription.SapDatabases)
            {
                _databases.Rows.Add(database.Database, database.Company, database.Username, database.Password, NotConnected);
            }
        }

        private int ServerType
        {
            get { return (int)(SapServerTypes)_databaseType.SelectedItem; }
        }

        private FactoryType FactoryType
        {
            // Only DstHanadb maps to the HANA factory; every other server type uses the T-SQL one.
            get { return ServerType == (int)SapServerTypes.DstHanadb ? FactoryType.Hana : FactoryType.Tsql; }
        }

        private DatabaseInformation DatabaseInformation
        {
            // Rebuilt on each read from the current fields, so listing and testing use unsaved
            // edits.
            get { return new DatabaseInformation(_trusted.Checked ? string.Empty : _saUsername.Text, _trusted.Checked ? string.Empty : _saPassword.Text, _databaseServer.Text, _trusted.Checked, FactoryType); }
        }

        private void ListDatabases()
        {
            try
            {
                // On success every row is replaced, including typed logins; rows are cleared only
                // after the call returns, so a failure leaves the grid as it was.
                List<SapDatabase> databases = SapDatabaseController.GetSapDatabases(DatabaseInformation, ServerType);
                _databases.Rows.Clear();
                foreach (var database in databases)
                {
                    _databases.Rows.Add(database.Database, database.Company, database.Username, database.Password, database.Status);
                }
                _status.Text = databases.Count + " company databases found.";
            }
            catch (Exception ex)
            {
                // The log gets the full exception, the status line only its message.
                Log.WriteDefaultLogEntry("Could not list the company databases: " + ex, LogEntryType.Error);
                _status.Text = "Could not list the company databases: " + ex.Message;
            }
        }

        /// <summary>
        /// Tests the B1 login of the selected rows, or of every row when none is selected.
        /// </summary>
        private void TestLogins()
        {
            var rows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in _databases.Rows)
            {
                // Skips the grid's blank new row; with no row selected, every row is tested.
                if (!row.IsNewRow && (_databases.SelectedRows.Count == 0 || row.Selected))
                {
                    rows.Add(row);
                }
            }

            foreach (var row in rows)
            {
                try
                {
                    // A failure sets only that row's status to the exception message, so the
                    // remaining rows are still tried.
                    DiController.TestConnection(DatabaseInformation, ServerType, Cell(row, "Database"), Cell(row, "Username"), Cell(row, "Password"), _licenseServer.Text);
                    row.Cells["Status"].Value = "Connected";
                }
                catch (Exception ex)
                {
                    row.Cells["Status"].Value = ex.Message;
                }
            }
        }

        private static string Cell(DataGridViewRow row, string column)
        {
            // Convert.ToString turns an empty cell's null into an empty string, so callers never
            // receive null.
            return Convert.ToString(row.Cells[column].Value);
        }

        private void Save()
        {
            // The API key is the only field checked; a blank or whitespace key stops the save with
            // a message.
            if (string.IsNullOrWhiteSpace(_apiKey.Text))
            {
                _status.Text = "Enter the API key of the subscription.";
                return;
            }

            // Trimmed before it becomes the storage key, so " abc " is saved as "abc".
            _subscription.ApiKey = _apiKey.Text.Trim();
            _subscription.Name = _name.Text;
            _subscription.DatabaseServer = _databaseServer.Text;
            _subscription.DatabaseType = ServerType;
            _subscription.FactoryType = FactoryType;
            _subscription.DatabaseTrustedSecurity = _trusted.Checked;
            _subscription.SaUsername = _saUsername.Text;
            _subscription.SaPassword = _saPassword.Text;
            _subscription.LicenseServer = _licenseServer.Text;
            // The list is rebuilt from the grid: removed rows drop out, rows with an empty
            // Database cell are skipped, and Status is not kept.
            _subscription.SapDatabases = new List<SapDatabaseModel>();
            foreach (DataGridViewRow row in _databases.Rows)
            {
                if (!row.IsNewRow && Cell(row, "Database").Length > 0)
                {
                    _subscription.SapDatabases.Add(new SapDatabaseModel { Database = Cell(row, "Database"), Company = Cell(row, "Company"), Username = Cell(row, "Username"), Password = Cell(row, "Password") });
                }
            }

            // Writes first, then asks the service to reload, so the reload sees the saved
            // settings.
            SubscriptionController.AddOrUpdateSubscriptionAndSave(_subscription.ApiKey, _subscription);
            PipeController.ReloadServerSettings();
            Log.WriteDefaultLogEntry("Subscription saved: " + _subscription.Name);
            // Setting OK before Close makes the caller's ShowDialog return OK.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
