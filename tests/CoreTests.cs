using System.IO;
using System.Xml.Serialization;
using SPObjects;
using Xunit;
using Zip;

namespace SPMT.Tests
{
	public class CoreTests
	{
		[Fact]
		public void ExportWordtIngelezenInHetManagementTool()
		{
			TestData.Laad(1, 2);

			CTijdslot ts = CGlobals.GetCrtTijdslot();
			Assert.Equal(12, ts.Seizoen);
			Assert.Equal(2, ts.ID);
			Assert.Equal(2, CGlobals.ManagementTool.GetTijdslotenLijst().Count);
			Assert.Equal(8, ts.Spelers.Count);
			CSpeler speler = ts.Spelers.GetSpelerFromID(1000);
			Assert.Equal("Jan", speler.VNaam);
			Assert.Equal(9, speler.Skills.Count);
			Assert.Equal(4, ts.Staffleden.Count);
			Assert.Equal("Sportpark testmanager", ts.Stadion.Naam);
			Assert.Equal("testmanager", ts.Manager.Login);
			Assert.Equal(5.7, ts.Club.Rating);
		}
	}
}
