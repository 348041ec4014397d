// Stand-in for SAP Business One's DI API (SAPbobsCOM.EmployeesInfo with its absence lines):
// employees keyed by their number. The connector only updates employees, and the stand-in starts
// with none, so GetByKey finds no employee until one is stored.
namespace SAPbobsCOM
{
    using System;
    using System.Collections.Generic;

    public class EmployeesInfo : BusinessObject
    {
        internal EmployeesInfo(Company company)
            : base(company, CompanyDatabase.Employees)
        {
            OnDataChanged();
        }

        public EmployeeAbsenceInfo AbsenceInfo { get; private set; }

        public bool GetByKey(int employeeId)
        {
            return Load(CompanyDatabase.Key(employeeId));
        }

        public int Update()
        {
            return Save();
        }

        internal override void OnDataChanged()
        {
            AbsenceInfo = new EmployeeAbsenceInfo(Data.GetLines("AbsenceInfo"));
        }
    }

    public class EmployeeAbsenceInfo : Lines
    {
        internal EmployeeAbsenceInfo(List<Record> lines)
            : base(lines)
        {
        }

        public int LineNum { get { return CurrentLine; } }

        public int EmployeeID { get { return Line.Get<int>("EmployeeID"); } set { Line.Set("EmployeeID", value); } }

        public DateTime FromDate { get { return Line.Get<DateTime>("FromDate"); } set { Line.Set("FromDate", value); } }

        public DateTime ToDate { get { return Line.Get<DateTime>("ToDate"); } set { Line.Set("ToDate", value); } }

        public int ConfirmerNumber { get { return Line.Get<int>("ConfirmerNumber"); } set { Line.Set("ConfirmerNumber", value); } }

        public string Reason { get { return Line.Get<string>("Reason"); } set { Line.Set("Reason", value); } }
    }
}
