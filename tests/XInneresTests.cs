using ELREVEX.Datenaustauschformate.XInneres.v20230501;
using Xunit;

namespace Tests
{
    public class XInneresTests
    {
        [Fact]
        public void TagesdatumMitUnbekanntVonUndNachBase()
        {
            var datum = TagesdatumMitUnbekannt.FromBase("20230501");
            Assert.Equal("20230501", datum.ToBase());
            Assert.Equal("01.05.2023", datum.ToString());
            var unbekannt = TagesdatumMitUnbekannt.FromBase("20230231");
            Assert.Equal("00000000", unbekannt.ToBase());
            Assert.Equal("unbekannt", unbekannt.ToString());
        }
    }
}
