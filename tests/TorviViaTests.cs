using TorviVia;
using TorviVia.Service.resper.v0_1;
using Xunit;

namespace Tests
{
    public class TorviViaTests
    {
        [Fact]
        public void ZFERFehlerUebersetztBekannteUndUnbekannteCodes()
        {
            Assert.Equal("Behördenkennzeichen der anfragenden Stelle", ZFERFehler.ZFER_Feld_Langtext("KENZA"));
            Assert.Equal("Keine Übersetzung für den Feldnamen gefunden", ZFERFehler.ZFER_Feld_Langtext("XXXXX"));
            Assert.Equal("DMDAUSK: Unplausibles Datum im Element DAUSK (Datum der Auskunft)", ZFERFehler.Text("DMDAUSK"));
            Assert.StartsWith("VAX99: Der Verarbeitungsprozess", ZFERFehler.Text("VAX99"));
            Assert.Equal("QQQ42", ZFERFehler.Text("QQQ42"));
        }

        [Fact]
        public void LandNameKenntDieLaenderkennungen()
        {
            Assert.Equal("Österreich", Land.LandName("A"));
            Assert.Equal("XY", Land.LandName("XY"));
        }

        [Fact]
        public void ResponseStatusDescDeutschNenntDenStatus()
        {
            Assert.Equal("Der angefragte Ländercode ist ungültig",
                new ResponseStatusType { ResponseStatusCode = RSPResponseStatusType.Item97 }.ResponseStatusDescDeutsch);
        }
    }
}
