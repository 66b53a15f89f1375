/*
 * Fills the employee grid when the update button is clicked, taking data from EmployeeServices for
 * every employee or for the department named by the dropdown's selected text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class About : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }

    protected void ButtonUpdate_Click(object sender, EventArgs e)
    {
        EmployeeServices employeeSystem = new EmployeeServices();

        // Only the exact text All selects the full list; any other text is passed on as a
        // department name.
        if (DropDownListDepts.SelectedItem.Text == "All")
        {
            GridViewEmployees.DataSource = employeeSystem.getAllEmployees();
            GridViewEmployees.DataBind();
        }
        else
        {
            GridViewEmployees.DataSource =
            employeeSystem.getEmployeeByDepartment(DropDownListDepts.SelectedItem.Text);
            GridViewEmployees.DataBind();
        }
    }
}
