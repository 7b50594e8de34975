namespace ExampleRadGrid
{
    using System;
    using System.Linq;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// _Default class
    /// </summary>
    public class _Default : Page
    {
        protected HtmlForm form1;
        protected LinqDataSource LinqDataSource1;
        protected LinqDataSource LinqDataSource2;
        protected ScriptManager ScriptManager1;
        protected Telerik.Web.UI.RadGrid RadGrid1;

        private DetailTableEntities Entities = new DetailTableEntities();

        /// <summary>
        /// Handles the Load event of the page.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the Selecting event of the LinqDataSource1 control.
        /// This one to populate State dropdown
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Web.UI.WebControls.LinqDataSourceSelectEventArgs"/> instance containing the event data.</param>
        protected void LinqDataSource1_Selecting(object sender, LinqDataSourceSelectEventArgs e)
        {
            // Only StateID and StateName are projected, so the dropdown receives plain values
            // rather than tracked entities.
            e.Result = Entities.States.Select(s => new { StateID = s.StateID, StateName = s.StateName }).ToList();
        }

        /// <summary>
        /// Handles the Selecting event of the LinqDataSource2 control.
        /// This one to populate City dropdown
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Web.UI.WebControls.LinqDataSourceSelectEventArgs"/> instance containing the event data.</param>
        protected void LinqDataSource2_Selecting(object sender, LinqDataSourceSelectEventArgs e)
        {
            // The StateID where parameter must be present and hold an integer string. A missing
            // value throws on ToString and non-numeric text makes Parse throw.
            int stateID = Int32.Parse(e.WhereParameters["StateID"].ToString());
            // ToList runs the query while Entities is still open. A StateID with no cities gives
            // an empty list.
            e.Result = Entities.Cities.Where(c => c.StateID == stateID).Select(c => new { CityName = c.CityName }).ToList();
        }
    }
}
