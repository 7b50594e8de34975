// Stand-in: Mono's LinqDataSource never raises Selecting; Web.config's tagMapping puts this one in its place.
namespace ExampleRadGrid
{
    using System.Collections;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>
    /// A LinqDataSource whose view raises Selecting.
    /// </summary>
    public class SelectingLinqDataSource : LinqDataSource
    {
        /// <summary>
        /// Creates the view.
        /// </summary>
        protected override LinqDataSourceView CreateView()
        {
            return new SelectingView(this);
        }

        /// <summary>
        /// A view whose data is the Selecting handlers' result.
        /// </summary>
        private class SelectingView : LinqDataSourceView
        {
            private readonly LinqDataSource owner;

            public SelectingView(LinqDataSource owner) : base(owner, "DefaultView", HttpContext.Current)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Raises Selecting with the WhereParameters' current values and returns e.Result.
            /// </summary>
            protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments)
            {
                var where = owner.WhereParameters.GetValues(HttpContext.Current, owner).Cast<DictionaryEntry>().ToDictionary(p => (string)p.Key, p => p.Value);
                var e = new LinqDataSourceSelectEventArgs(arguments, where, null, null, null, null);
                OnSelecting(e);
                // Null when no handler sets Result, unlike LinqDataSource, which then queries its
                // context's table.
                return (IEnumerable)e.Result;
            }
        }
    }
}
