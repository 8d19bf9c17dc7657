/*
 * Reads a radius from the console, rejects non-numeric or negative input with exceptions, and
 * prints the circle's area rounded to two decimals.
 */
using System;
namespace Excepcions
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Console.Write("Insereix el valor del radi --> ");
                // Parsing uses the current culture's decimal separator, and non-numeric text
                // throws FormatException.
                double valorRadi = Convert.ToDouble(Console.ReadLine());
                if (valorRadi < 0)
                {
                    throw new Exception("RADI NEGATIU");
                }
                double areaCercle = CalcularAreaRadi(valorRadi);
                Console.WriteLine("L'area del cercle de radi {0} es --> AREA: {1}", valorRadi, Math.Round(areaCercle, 2));
            }
            catch (FormatException e)
            {
                // This clause must come before the general Exception clause, which would otherwise
                // catch it.
                Console.WriteLine("Format de radi no reconegut!");
                Console.WriteLine(e.Message);
            }
            catch (Exception e)
            {
                Console.WriteLine("El radi del cercle no pot ser negatiu!");
                Console.WriteLine(e.Message);
            }
        }
        public static double CalcularAreaRadi(double radi)
        {
            double area;

            // For radius 2, squaring gives 4, and multiplying by pi gives about 12.566, which is
            // printed as 12.57.
            area = Math.Pow(radi, 2) * Math.PI;
            return area;
        }
    }
}
