using System;

namespace GlobaleDefinitionen
{
    /// <summary>
    /// Höchstlänge eines Textes einer Spalte
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class StringLaengeAttribute : Attribute
    {
        public StringLaengeAttribute(int laenge)
        {
            Laenge = laenge;
        }

        /// <summary>
        /// Höchstlänge in Zeichen
        /// </summary>
        public int Laenge { get; private set; }
    }
}
