using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Translations.Tests
{
    /// <summary>
    /// Checks the pop-up table as its callers use it, through Popups.Instance.
    /// </summary>
    public class PopupsTests
    {
        /// <summary>
        /// A known key gives its row with the six texts in AddRow's order.
        /// </summary>
        [Fact]
        public void GetRow_KnownKey_GivesItsSixTexts()
        {
            Row row = Popups.Instance.GetRow("quitQuestion");

            Assert.Equal("quitQuestion", row.ID);
            Assert.Equal(
                new[] { "CLOSE?", "FERMER ?", "¿CERRAR?", "CHIUDERE?", "ZAMKNĄĆ?", "FECHAR?" },
                new[] { row.en, row.fr, row.es, row.it, row.pl, row.pt });
        }

        /// <summary>
        /// A wrong-case key, an unknown key and null each give null and log one line naming the
        /// key, without throwing.
        /// </summary>
        [Fact]
        public void GetRow_WrongKey_GivesNullAndLogsTheKey()
        {
            TextWriter error = Console.Error;
            StringWriter log = new StringWriter();
            Console.SetError(log);
            try
            {
                Assert.Null(Popups.Instance.GetRow("QuitQuestion"));
                Assert.Null(Popups.Instance.GetRow("noSuchPopup"));
                Assert.Null(Popups.Instance.GetRow(null));
            }
            finally
            {
                Console.SetError(error);
            }

            Assert.Equal(
                new[]
                {
                    "\"QuitQuestion\" is not a member of the \"Popups\" IDs enumeration.",
                    "\"noSuchPopup\" is not a member of the \"Popups\" IDs enumeration.",
                    "\"\" is not a member of the \"Popups\" IDs enumeration.",
                },
                log.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// Instance is one object, and its keys and rows are parallel lists with unique keys.
        /// </summary>
        [Fact]
        public void Instance_IsOneTableWithParallelUniqueKeys()
        {
            Popups table = Popups.Instance;

            Assert.Same(table, Popups.Instance);
            Assert.Equal(56, table.rowIDs.Count);
            Assert.Equal(table.rowIDs, table.Rows.Select(row => row.ID));
            Assert.Equal(table.rowIDs.Count, table.rowIDs.Distinct().Count());
        }
    }
}
