using System;

namespace Blic01
{
    internal class Program
    {
        static void Main(string[] args)
        {
            // Moram koristiti 1. konstruktor jer nemam sve potrebne parametre za 2. konstruktor.
            Osoba o1 = new Osoba("899234");
            // Prints "Doe", the default surname from the one-argument constructor.
            Console.WriteLine(o1.Prezime);

            // Kreiram krajnju verziju Osobe.
            Osoba o2 = new Osoba("899234", "Marta", "Kovač", 'F');
            // WriteLine calls the overridden ToString, including the ID.
            Console.WriteLine(o2);
           
        }
    }
}
