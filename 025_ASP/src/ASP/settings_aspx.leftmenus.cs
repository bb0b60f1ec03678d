/*
 * Builds the checkbox grid that lets an administrator choose which left-menu entries the Admin and
 * Manager roles see, with each group rendered as one table row. Each group is made from a fixed
 * sequence: a title label, then a cell break, then checkboxes separated by line breaks, then a row
 * or section break. Each builder both stores its control in the matching field and returns it, so
 * code in the base page can read and change that control later. Captions come from the global
 * "Resource" file, and IDs repeat the field names.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class settings_aspx : global::Settings
    {
        /// <summary>
        /// Goes between two checkboxes in the same cell; only the "&lt;br /&gt;" affects layout,
        /// and the newline and indentation just format the emitted markup.
        /// </summary>
        private const string LineBreak = "<br />\r\n                ";
        /// <summary>
        /// Differs from LineBreak only by two spaces after the "&lt;br /&gt;", which HTML
        /// collapses, so it renders the same.
        /// </summary>
        private const string LineBreakWide = "<br />  \r\n                ";
        /// <summary>
        /// Closes the current cell and row and opens a new row whose first cell is vertically
        /// centred, which is where the next group's title label lands.
        /// </summary>
        private const string NextRow = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\">\r\n                ";
        /// <summary>
        /// Closes the title cell and opens the sibling cell, padded 15px on the left, that holds
        /// the group's checkboxes.
        /// </summary>
        private const string NextCell = "\r\n            </td>\r\n            <td style=\"padding-left:15px\">\r\n                ";
        /// <summary>
        /// Closes the row and opens a row with a single cell spanning both columns after a blank
        /// line, so whatever follows sits under the whole two-column grid.
        /// </summary>
        private const string NextSection = "\r\n            </td>\r\n          </tr>\r\n          <tr>\r\n            <td valign=\"middle\" colspan=\"2\">\r\n              <br />\r\n              ";

        /// <summary>
        /// The skin is applied before the ID and text are set. Convert.ToString turns a missing
        /// resource (null) into an empty string, so an unknown key gives a blank caption rather
        /// than an exception. The ID must equal a name in the RvTree list, because the tree click
        /// handler finds checkboxes by that name.
        /// </summary>
        private CheckBox CreateCheckBox(string id, string resourceKey)
        {
            CheckBox box = new CheckBox();
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.Text = Convert.ToString(GetGlobalResourceObject("Resource", resourceKey), CultureInfo.CurrentCulture);
            return box;
        }

        /// <summary>
        /// Leaves Text empty. EnableTheming is switched off after the stylesheet skin is applied,
        /// and the fixed "helpValue" class gives the label its look.
        /// </summary>
        private Label CreateTitleLabel(string id)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.EnableTheming = false;
            label.CssClass = "helpValue";
            return label;
        }

        #region - Admin -

        /// <summary>
        /// Admin records has no title label here. Its four checkboxes go straight into the current
        /// cell, joined by LineBreak and closed by NextRow.
        /// </summary>
        private CheckBox BuildAdminRecords1() { return cbAdminRecords1 = CreateCheckBox("cbAdminRecords1", "InvoiceOverview"); }
        private LiteralControl BuildBreakAfterAdminRecords1() { return new LiteralControl(LineBreak); }
        private CheckBox BuildAdminRecords2() { return cbAdminRecords2 = CreateCheckBox("cbAdminRecords2", "DowngradeOverview"); }
        private LiteralControl BuildBreakAfterAdminRecords2() { return new LiteralControl(LineBreak); }
        private CheckBox BuildAdminRecords3() { return cbAdminRecords3 = CreateCheckBox("cbAdminRecords3", "MaintenanceOverview"); }
        private LiteralControl BuildBreakAfterAdminRecords3() { return new LiteralControl(LineBreak); }
        private CheckBox BuildAdminRecords4() { return cbAdminRecords4 = CreateCheckBox("cbAdminRecords4", "SLAOverview"); }
        private LiteralControl BuildRowAfterAdminRecords() { return new LiteralControl(NextRow); }

        /// <summary>
        /// Typical group pattern: title label, NextCell, checkboxes joined by LineBreak, then
        /// NextRow to start the next group's row.
        /// </summary>
        private Label BuildTitleAdminAssets() { return lTitleAdminAssets = CreateTitleLabel("lTitleAdminAssets"); }
        private LiteralControl BuildCellAfterTitleAdminAssets() { return new LiteralControl(NextCell); }
        private CheckBox BuildAdminAssets1() { return cbAdminAssets1 = CreateCheckBox("cbAdminAssets1", "AssetsOverview"); }
        private LiteralControl BuildBreakAfterAdminAssets1() { return new LiteralControl(LineBreak); }
        private CheckBox BuildAdminAssets2() { return cbAdminAssets2 = CreateCheckBox("cbAdminAssets2", "ProtocolsOverview"); }
        private LiteralControl BuildRowAfterAdminAssets() { return new LiteralControl(NextRow); }

        private Label BuildTitleAdminMonitor() { return lTitleAdminMonitor = CreateTitleLabel("lTitleAdminMonitor"); }
        private LiteralControl BuildCellAfterTitleAdminMonitor() { return new LiteralControl(NextCell); }
        /// <summary>
        /// Uses the same resource keys ("Overview", "Details") as the manager monitor boxes, so the
        /// captions match and only the IDs tell them apart.
        /// </summary>
        private CheckBox BuildAdminMonitor1() { return cbAdminMonitor1 = CreateCheckBox("cbAdminMonitor1", "Overview"); }
        private LiteralControl BuildBreakAfterAdminMonitor1() { return new LiteralControl(LineBreak); }
        private CheckBox BuildAdminMonitor2() { return cbAdminMonitor2 = CreateCheckBox("cbAdminMonitor2", "Details"); }
        /// <summary>
        /// Ends the admin block with NextSection, so the manager heading that follows spans both
        /// columns.
        /// </summary>
        private LiteralControl BuildSectionAfterAdminMonitor() { return new LiteralControl(NextSection); }

        #endregion

        #region - Manager -

        /// <summary>
        /// SkinID is set before ApplyStyleSheetSkin because that call picks the skin by SkinID;
        /// swapping the two lines would apply the default label skin instead.
        /// </summary>
        private Label BuildLeftMenuForManager()
        {
            Label label = new Label();
            lLeftMenuForManager = label;
            label.SkinID = "SelriRoViewTitles";
            label.ApplyStyleSheetSkin(this);
            label.ID = "lLeftMenuForManager";
            label.Text = Convert.ToString(GetGlobalResourceObject("Resource", "LeftMenuForManager"), CultureInfo.CurrentCulture);
            return label;
        }
        private LiteralControl BuildRowAfterLeftMenuForManager() { return new LiteralControl(NextRow); }

        private Label BuildTitleManagerReports() { return lTitleManagerReports = CreateTitleLabel("lTitleManagerReports"); }
        private LiteralControl BuildCellAfterTitleManagerReports() { return new LiteralControl(NextCell); }
        private CheckBox BuildManagerReports1() { return cbManagerReports1 = CreateCheckBox("cbManagerReports1", "SelriRoView"); }
        private LiteralControl BuildBreakAfterManagerReports1() { return new LiteralControl(LineBreak); }
        private CheckBox BuildManagerReports2() { return cbManagerReports2 = CreateCheckBox("cbManagerReports2", "ProductOverview"); }
        private LiteralControl BuildBreakAfterManagerReports2() { return new LiteralControl(LineBreak); }
        private CheckBox BuildManagerReports3() { return cbManagerReports3 = CreateCheckBox("cbManagerReports3", "HardwareOverview"); }
        /// <summary>
        /// The only place LineBreakWide is used.
        /// </summary>
        private LiteralControl BuildBreakAfterManagerReports3() { return new LiteralControl(LineBreakWide); }
        private CheckBox BuildManagerReports4() { return cbManagerReports4 = CreateCheckBox("cbManagerReports4", "DataOverview"); }
        private LiteralControl BuildBreakAfterManagerReports4() { return new LiteralControl(LineBreak); }
        private CheckBox BuildManagerReports5() { return cbManagerReports5 = CreateCheckBox("cbManagerReports5", "Passports"); }
        /// <summary>
        /// The extra "&lt;br /&gt;" before NextRow leaves a blank line under the fifth report
        /// checkbox before the structure row.
        /// </summary>
        private LiteralControl BuildRowAfterManagerReports() { return new LiteralControl("<br />" + NextRow); }

        private Label BuildTitleManagerStructure() { return lTitleManagerStructure = CreateTitleLabel("lTitleManagerStructure"); }
        private LiteralControl BuildCellAfterTitleManagerStructure() { return new LiteralControl(NextCell); }
        private CheckBox BuildManagerStructure1() { return cbManagerStructure1 = CreateCheckBox("cbManagerStructure1", "ComputerOverview"); }
        private LiteralControl BuildBreakAfterManagerStructure1() { return new LiteralControl(LineBreak); }
        private CheckBox BuildManagerStructure2() { return cbManagerStructure2 = CreateCheckBox("cbManagerStructure2", "UserOverview"); }
        private LiteralControl BuildRowAfterManagerStructure() { return new LiteralControl(NextRow); }

        private Label BuildTitleManagerAssets() { return lTitleManagerAssets = CreateTitleLabel("lTitleManagerAssets"); }
        private LiteralControl BuildCellAfterTitleManagerAssets() { return new LiteralControl(NextCell); }
        /// <summary>
        /// Shares caption keys with the admin asset boxes.
        /// </summary>
        private CheckBox BuildManagerAssets1() { return cbManagerAssets1 = CreateCheckBox("cbManagerAssets1", "AssetsOverview"); }
        private LiteralControl BuildBreakAfterManagerAssets1() { return new LiteralControl(LineBreak); }
        private CheckBox BuildManagerAssets2() { return cbManagerAssets2 = CreateCheckBox("cbManagerAssets2", "ProtocolsOverview"); }
        private LiteralControl BuildRowAfterManagerAssets() { return new LiteralControl(NextRow); }

        private Label BuildTitleManagerMonitor() { return lTitleManagerMonitor = CreateTitleLabel("lTitleManagerMonitor"); }
        private LiteralControl BuildCellAfterTitleManagerMonitor() { return new LiteralControl(NextCell); }
        private CheckBox BuildManagerMonitor1() { return cbManagerMonitor1 = CreateCheckBox("cbManagerMonitor1", "Overview"); }
        private LiteralControl BuildBreakAfterManagerMonitor1() { return new LiteralControl(LineBreak); }
        private CheckBox BuildManagerMonitor2() { return cbManagerMonitor2 = CreateCheckBox("cbManagerMonitor2", "Details"); }
        /// <summary>
        /// Closes the manager block the same way the admin block is closed.
        /// </summary>
        private LiteralControl BuildSectionAfterManagerMonitor() { return new LiteralControl(NextSection); }

        #endregion
    }
}
