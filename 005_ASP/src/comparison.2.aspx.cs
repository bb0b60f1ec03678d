/*
 * Sets up the Comparison chart's series and turns the view, computer and user filter strings into
 * identifiers. initChartSeries builds each series' X and Y members from the selected view and the
 * four date text boxes. convertComputerIntoInteger calls getIdComputer for each selected computer.
 * Each lookup opens its own ODBC connection and fills the page's shared adapter and dataTable
 * fields.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Comparison : System.Web.UI.Page
{
    /// <summary>
    /// Init chart series
    /// </summary>
    private void initChartSeries(){

        //Comparison result normal = converted with 0, started with 1
        int converted, started;
        // Views "0" and "1" set converted to 1 and started to 0; every other view swaps them.
        if ((ddlView.SelectedItem.Value == "0") || (ddlView.SelectedItem.Value == "1"))
        {
            converted = 1;
            started = 0;
        }
        else {
            converted = 0;
            started = 1;
        }
        for (int i =  0; i < ChartComparison.Series.Count; i++ )
        {
            ChartComparison.Series[i].YValueType = System.Web.UI.DataVisualization.Charting.ChartValueType.Double;
            // Series 1 and 5 list both CO dates before both P dates. The others alternate them.
            // With dates A, B, C, D in From-CO, From-P, To-CO, To-P order and view "0", series 0
            // gets "A/1,B/0,C/1,D/0" and series 1 gets "A/1,C/1,B/0,D/0".
            if ((i != 1) && (i != 5))
            {
                ChartComparison.Series[i].YValueMembers = FromDateCO.Text + "/" + (converted) + "," + FromDateP.Text + "/" + (started) + "," + ToDateCO.Text + "/" + (converted) + "," + ToDateP.Text + "/" + (started);
            }
            else
            {
                ChartComparison.Series[i].YValueMembers = FromDateCO.Text + "/" + (converted) + "," + ToDateCO.Text + "/" + (converted) + "," + FromDateP.Text + "/" + (started) + "," + ToDateP.Text + "/" + (started);
            }

            // Four Y values per point, one for each member listed in YValueMembers.
            ChartComparison.Series[i].YValuesPerPoint = 4;
            if ((i != 1) && (i != 5))
            {
                // The X members follow the same order as that series' Y members.
                ChartComparison.Series[i].XValueMember = FromDateCO.Text + "," + FromDateP.Text + "," + ToDateCO.Text + "," + ToDateP.Text;
            }
            else
            {
                ChartComparison.Series[i].XValueMember = FromDateCO.Text + "," + ToDateCO.Text + "," + FromDateP.Text + "," + ToDateP.Text;
            }
            // Enable X and Y axis Labels
            ChartComparison.Series[i].IsValueShownAsLabel = true;
            // #VALX and #VALY are chart keywords, replaced per point by its X and Y values.
            ChartComparison.Series[i].ToolTip = "Date Start/End/Converted/Started : #VALX\\{d}/#VALY\\{d}";
            ChartComparison.Series[i].LegendText = "#VALX";

        }
     }

    /// <summary>
    /// Convert view type into integer
    /// </summary>
    /// <param name="viewtype">view type</param>
    private long convertViewTypeInteger(String viewtype)
    {
        long result;
        // Uses the same codes as the drop-down values. A null or unknown name falls to default and
        // gives 0, the same as "WWW".
        switch (viewtype)
        {
            case "WWW":
                result = 0;
                break;
            case "WWWCategory":
                result = 1;
                break;
            case "ProgramsRun":
                result = 2;
                break;
            case "ProgramsFront":
                result = 3;
                break;
            case "Printers":
                result = 5;
                break;
            case "Hardware":
                result = 6;
                break;
            default:
                result = 0;
                break;
        }
        return result;
    }

    /// <summary>
    /// Convert into computer into integer
    /// </summary>
    /// <param name="computer">list computer</param>
    private String convertComputerIntoInteger(String computer) {
        // Parses comma-separated "flag-name" entries. Entries with flag 0 or an empty name are
        // skipped, and each other name is looked up. For "1-PC1,0-PC2,1-PC3", only PC1 and PC3 are
        // looked up, and their IDs are joined as "id1,id3". "All" returns an empty string.
        String computerinteger = "";
        if (!computer.Equals("All")){
            String[] arraycomputer = computer.Split(',');
            int length = arraycomputer.Length;
            for (int i = 0; i < length; i++)
            {
                String[] cm = arraycomputer[i].Split('-');
                if (cm[0].Trim().Equals("0"))
                {
                    continue;
                }
                else
                {
                    if (cm[1].Trim().Equals(""))
                    {
                        continue;
                    }
                    else
                    {
                        String comp = getIdComputer(cm[1].ToString().Trim());
                        // A name with no matching ID is dropped, not kept as a blank entry.
                        if (!comp.Equals(""))
                        {
                            // The first ID starts the list without a leading comma.
                            if (String.Compare(computerinteger, "") == 0)
                            {
                                computerinteger = comp;
                            }
                            else
                            {
                                computerinteger += "," + comp;
                            }
                        }
                    }
                }
            }
        }
        return computerinteger;
    }

    /// <summary>
    /// Convert into user into integer
    /// </summary>
    /// <param name="user">user</param>
    private String convertUserIntoInteger(String user)
    {
        String userinteger = "";
        // Both "All" and an empty string give an empty result; any other value is returned
        // unchanged.
        if (!user.Equals("All"))
        {
            
                if (!user.Equals(""))
                {
                    userinteger = user;
                }
        }
        return userinteger;
    }


    /// <summary>
    /// Get id computer by name
    /// </summary>
    private String getIdComputer(String name) {
        OdbcConnection connection = new OdbcConnection();
        String idcomputer = "";
        try
        {
            connection.ConnectionString = logon.dbo2.getShortDBConnectionString("CS_EXEHi");
            connection.Open();
            // ODBC binds parameters by position to the ? marker, so the "@name" label does not
            // affect the binding.
            String sqlcommand = @" SELECT Computer.ID,          
                                          Computer.NetName                               
                                          FROM Computer WHERE Computer.NetName = ?";
            OdbcCommand command = new OdbcCommand(sqlcommand, connection);
            command.Parameters.AddWithValue("@name", name);
            adapter = new OdbcDataAdapter();
            // Clears the shared table so rows from an earlier lookup cannot be read as this name's
            // result.
            dataTable.Clear();
            adapter.SelectCommand = command;
            adapter.Fill(dataTable);
            if (dataTable != null)
            {            
                    // If several computers share the NetName, only the first row's ID is used.
                    if (dataTable.Rows.Count> 0)
                    {
                        DataRow row = dataTable.Rows[0];
                        if (row != null)
                        {
                            idcomputer = row["ID"].ToString();
                        }
                    }

            }
        }
        catch (Exception e)
        {
            // The error is logged and swallowed, so the caller gets an empty string, the same as
            // "not found".
            logon.dbo2.WriteExceptionLog(e.ToString());
        }
        finally {
            // Closes the connection on both the success and the failure path.
            connection.Close();
        }
        return idcomputer;
    }
}
