namespace SilverlightApplication80.Web {

    #region Contexts
    
    public class TestModelContainer : global::System.Data.Entity.Core.Objects.ObjectContext {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TestModelContainer object using the connection string found in the 'TestModelContainer' section of the application configuration file.
        /// </summary>
        public TestModelContainer() : 
                base("name=TestModelContainer", "TestModelContainer") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new TestModelContainer object.
        /// </summary>
        public TestModelContainer(string connectionString) : 
                base(connectionString, "TestModelContainer") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initializes a new TestModelContainer object.
        /// </summary>
        public TestModelContainer(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "TestModelContainer") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    }
    #endregion
}
