// Stand-in for Telerik.Web.UI (commercial, served by no registry): only the members that ExampleRadGrid uses.
namespace Telerik.Web.UI
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// A grid that shows its master table view.
    /// </summary>
    [ParseChildren(true)]
    public class RadGrid : Control
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView { get; } = new GridTableView();

        /// <summary>
        /// Renders the master table view in a div with the grid's id.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + ClientID + "\">");
            MasterTableView.Render(writer, NamingContainer);
            writer.Write("</div>");
        }
    }

    /// <summary>
    /// A table of a LinqDataSource's items, each followed by its detail tables, expanded.
    /// </summary>
    public class GridTableView
    {
        public string DataSourceID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<GridTableView> DetailTables { get; } = new List<GridTableView>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<GridRelationFields> ParentTableRelation { get; } = new List<GridRelationFields>();

        /// <summary>
        /// Selects the items and writes a header row of their property names, then a row per item.
        /// </summary>
        internal void Render(HtmlTextWriter writer, Control container)
        {
            IEnumerable items = null;
            ((IDataSource)container.FindControl(DataSourceID)).GetView("").Select(DataSourceSelectArguments.Empty, data => items = data);
            writer.Write("<table>");
            PropertyDescriptorCollection columns = null;
            // No items give an empty table, where RadGrid would show its no-records message.
            foreach (object item in items)
            {
                if (columns == null)
                {
                    columns = TypeDescriptor.GetProperties(item);
                    writer.Write("<tr><th>" + string.Join("</th><th>", columns.Cast<PropertyDescriptor>().Select(c => c.Name)) + "</th></tr>");
                }
                writer.Write("<tr><td>" + string.Join("</td><td>", columns.Cast<PropertyDescriptor>().Select(c => HttpUtility.HtmlEncode(c.GetValue(item)))) + "</td></tr>");
                // Every item's detail tables render expanded here; RadGrid collapses them unless
                // HierarchyDefaultExpanded is set.
                foreach (GridTableView detail in DetailTables)
                {
                    foreach (GridRelationFields relation in detail.ParentTableRelation)
                    {
                        ((LinqDataSource)container.FindControl(detail.DataSourceID)).WhereParameters[relation.DetailKeyField].DefaultValue =
                            columns[relation.MasterKeyField].GetValue(item).ToString();
                    }
                    writer.Write("<tr><td colspan=\"" + columns.Count + "\">");
                    detail.Render(writer, container);
                    writer.Write("</td></tr>");
                }
            }
            writer.Write("</table>");
        }
    }

    /// <summary>
    /// The key fields that relate a detail table to its parent.
    /// </summary>
    public class GridRelationFields
    {
        public string MasterKeyField { get; set; }

        public string DetailKeyField { get; set; }
    }
}
