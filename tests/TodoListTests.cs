/*
 * Builds the to-do list form and checks which stadium and contract items appear for the loaded
 * data.
 */
using Forms;
using SPObjects;
using Xunit;

namespace SPMT.Tests
{
	public class TodoListTests
	{
		[Fact]
		public void OntevredenFansZonderWerkenStaanOpDeLijst()
		{
			TestData.Laad(1, 2);
			string[] todo = OverzichtenTests.Regels(new frmTodoList(null), "lbTodo");
			Assert.Contains("De fans zijn ontevreden over de verlichting", todo);
			Assert.DoesNotContain("De fans zijn ontevreden over de toiletten", todo);
			Assert.Contains("Jan Peeters: contract loopt af (0 seizoenen / 8 dagen)", todo);

			// met werken aan de verlichting valt ze weg
			CGlobals.GetCrtTijdslot().Stadion.DaysLightsNE = 2;
			// Days of work on the lighting take that item off the rebuilt list.
			todo = OverzichtenTests.Regels(new frmTodoList(null), "lbTodo");
			Assert.DoesNotContain("De fans zijn ontevreden over de verlichting", todo);
		}
	}
}
