using System;
using System.IO;
using SPObjects;
using Xunit;

// CGlobals holds the program's state in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SPMT.Tests
{
	/// <summary>
	/// Loads the exports under tests/data the way Application.Main does after a download:
	/// CGlobals set up, then one CLoader parses each export and adds its time slot.
	/// </summary>
	public static class TestData
	{
		public static string Pad(string naam)
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", naam);
		}

		public static void Laad(params int[] slots)
		{
			new CGlobals();
			CGlobals.Init();
			CGlobals.ManagementTool = null;
			CGlobals.CrtSeizoen = 0;
			CGlobals.CrtTijdslot = 0;
			CLoader loader = new CLoader();
			foreach (int slot in slots)
			{
				loader.ParseXHTML(File.ReadAllText(Pad("export_" + slot + ".xml")));
				loader.LoadManagementTool();
			}
		}
	}
}
