namespace ExampleRadGrid.Tests
{
    using System;

    /// <summary>
    /// A caller of the model, with the site's Web.config as its configuration.
    /// </summary>
    public static class ModelCaller
    {
        /// <summary>
        /// Adds a state with a city to the database in the App_Data folder args[0].
        /// </summary>
        public static void Main(string[] args)
        {
            // Set before the context is built, so a |DataDirectory| in its connection string
            // resolves to args[0].
            AppDomain.CurrentDomain.SetData("DataDirectory", args[0]);
            DetailTableEntities context = new DetailTableEntities();
            context.AddToStates(States.CreateStates(90, "Nevada"));
            context.AddToCities(Cities.CreateCities(900, 90, "Reno"));
            context.SaveChanges();
        }
    }
}
