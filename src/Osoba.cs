using System;

namespace Blic01
{
    internal class Osoba
    {
        // Privatni atributi
        private string maticniBroj;
        private string ime;
        private string prezime;
        private char spol;

        // Privatno svojstvo
        private string MaticniBroj
        {
            get => maticniBroj;
            // Only a length of exactly 6 is accepted; a null value throws NullReferenceException
            // on Length rather than the message below.
            set
            {
                if (value.Length == 6)
                {
                    this.maticniBroj = value;
                }
                else
                {
                    throw new Exception("Vrijednost matičnog broja mora biti 6 znakova");
                }
            }
        }

        // Javna auto-properties
        public string Ime { get; }
        public string Prezime { get; }
        public char Spol { get; }

        // Konstruktor koji prima samo maticniBroj
        public Osoba(string maticniBroj)
        {
            // Assigning through the property, not the field, makes the six-character check run on
            // construction, so no Osoba exists with an invalid ID.
            this.MaticniBroj = maticniBroj;
            this.Ime = "John";
            this.Prezime = "Doe";
            this.Spol = 'M'; // Fiksno M za 1. konstruktor
        }

        // Konstruktor koji prima sve parametre
        public Osoba(string maticniBroj, string ime, string prezime, char spol)
        {
            this.MaticniBroj = maticniBroj;
            this.Ime = ime; // Može samo ime jer je sa getter-om
            this.Prezime = prezime; // Može samo prezime jer je sa getter-om
            this.Spol = spol; // Može samo Spol jer je sa getter-om
        }

        // Overrideanje ToString metoda
        public override string ToString()
        {
            // MaticniBroj is private, so this string is the only way the ID leaves the object.
            return string.Format("Matični Broj: {0} | Ime: {1} | Prezime: {2} | Spol: {3}", this.MaticniBroj, this.Ime, this.Prezime, this.Spol);
        }

    }


}
