/*
 * Tests the Osoba class three ways: by running the program's entry point with the console
 * captured, by checking the defaults that a lone id produces, and by checking the id-length error.
 */
using System;
using System.IO;
using Xunit;

namespace Blic01.Tests
{
    public class OsobaTests
    {
        [Fact]
        public void MainPrintsDefaultSurnameThenFullPerson()
        {
            StringWriter output = new StringWriter();
            TextWriter original = Console.Out;
            // The finally block restores the real console even if the entry point throws, so later
            // tests don't write into this StringWriter.
            Console.SetOut(output);
            try
            {
                // Runs the assembly's entry point with an empty argument array.
                typeof(Osoba).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(original);
            }

            string expected = "Doe" + Environment.NewLine
                + "Matični Broj: 899234 | Ime: Marta | Prezime: Kovač | Spol: F" + Environment.NewLine;
            Assert.Equal(expected, output.ToString());
        }

        [Fact]
        public void IdAloneGivesDefaults()
        {
            Assert.Equal("Matični Broj: 123456 | Ime: John | Prezime: Doe | Spol: M", new Osoba("123456").ToString());
        }

        [Fact]
        public void IdNotSixCharactersThrows()
        {
            // Assert.Throws matches the exact type Exception, so a derived exception type would
            // fail this test.
            Exception e = Assert.Throws<Exception>(() => new Osoba("12345"));
            Assert.Equal("Vrijednost matičnog broja mora biti 6 znakova", e.Message);
        }
    }
}
