using FentaTec.Views;
using Xunit;

namespace FentaTec.Tests
{
    [Collection("program")]
    public class StartTests
    {
        [Fact]
        public void TheStartFindsTheDatabaseNamedByConnectionStringIni()
        {
            Assert.Equal(ProgramFolder.Database, DatabaseHelper.GetDatabaseName());
        }
    }
}
