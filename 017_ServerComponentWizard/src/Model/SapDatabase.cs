/*
 * Holds one company database entry: the database and company names are fixed at construction,
 * while the SAP username, password and connection status can be changed afterwards.
 */
namespace ServerComponent.Wizard.Model
{
    public class SapDatabase
    {
        public string Database { get; private set; }
        public string Company { get; private set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Status { get; set; }

        public SapDatabase(string database, string company, string username, string password, string status)
        {
            this.Database = database;
            this.Company = company;
            this.Username = username;
            this.Password = password;
            this.Status = status;
        }
    }
}
