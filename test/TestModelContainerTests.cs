/*
 * Builds a TestModelContainer, asserts lazy loading is on, and reads its conceptual-to-store
 * mapping metadata.
 */
namespace SilverlightApplication80.Web {

    public class TestModelContainerTests {
        [global::Xunit.Fact]
        public void OpensTheModel() {
            var context = new TestModelContainer();
            global::Xunit.Assert.True(context.ContextOptions.LazyLoadingEnabled);
            // The returned collection is unused, so this line fails the test only if the lookup
            // throws.
            context.MetadataWorkspace.GetItemCollection(global::System.Data.Entity.Core.Metadata.Edm.DataSpace.CSSpace);
        }
    }
}
