/*
 * Serves a user's stored image over HTTP: ProcessRequest takes the UserID query value, looks up
 * the matching TFile row, and writes its bytes as a PNG; any exception instead yields a plain "0"
 * with status 404.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class UserImageHandler : IHttpHandler {

    public void ProcessRequest(HttpContext context) {
        byte[] FileData;
        SqlConnection con;
        SqlCommand cmd;
        string strSql;

        // Create the objects
        con = new SqlConnection();
        con.ConnectionString = GLOBAL.getConnStringWeb();

        // Select the image stored for this user.
        strSql = "SELECT FILE_DATA from TFile where FILE_ENTITY_TYPE = 17 and FILE_ENTITY_ID = @UserID";

        // Create the Command objects
        cmd = new SqlCommand(strSql);
        cmd.CommandType = CommandType.Text;
        cmd.Connection = con;
        // A missing UserID is sent as DBNull, and a comparison with NULL in SQL matches no row.
        cmd.Parameters.AddWithValue("@UserID", (object)context.Request.QueryString["UserID"] ?? DBNull.Value);

        // Execute the query and write the image
        try {
            con.Open();
            FileData = (byte[])cmd.ExecuteScalar();
            context.Response.ContentType = "image/png";
            context.Response.BinaryWrite((byte[])cmd.ExecuteScalar());


        } catch (Exception ex) {
            // Every exception gets the same reply, whether the connection, the query or the cast
            // failed.
            context.Response.ContentType = "text/plain";
            context.Response.Write("0");
            context.Response.StatusCode = 404;
        } finally {
            // Runs on both paths, so the connection is closed whether the image was written or
            // not.
            con.Close();
        }
    }

    public bool IsReusable {
        get {
            // False tells ASP.NET not to reuse this instance for another request.
            return false;
        }
    }

}
