/*
 * Returns employee rows from an XML file as DataViews, either unfiltered or filtered by
 * Department, through one shared reader.
 */
using System;
using System.Data;
using System.Web;

public class EmployeeServices
{
    public DataView getAllEmployees()
    {
        // An empty filter string makes the DataView keep every current row.
        return readEmployees("");
    }

    public DataView getEmployeeByDepartment(string department)
    {
        return readEmployees("Department = '" + department + "'");
    }

    private DataView readEmployees(string filter)
    {
        DataSet employees = new DataSet();
        employees.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/Employees.xml"));
        return new DataView(employees.Tables[0], filter, "", DataViewRowState.CurrentRows);
    }
}
