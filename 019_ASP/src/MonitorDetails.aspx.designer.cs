using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using Resources;
using App_Code;
using PCMonitorDB;
#pragma warning disable 1591
    public partial class MonitorDetails {
        public ListHeader ListHeader1;
        public Table tblFilterViewType;
        public Label Label1;
        public DropDownList ddlView;
        public Button btShow;
        public Table tblFilterViewTypeUserPC;
        public RadioButton rbComputer;
        public DropDownList ddlComputer;
        public SqlDataSource sqlDataSourceComputer;
        public RadioButton rbUser;
        public DropDownList ddlUser;
        public SqlDataSource sqlDataSourceUser;
    }
