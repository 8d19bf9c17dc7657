/*
 * Runs the ProgrNETUnitat2 program's entry point with each radius text fed through standard input,
 * then checks that the captured console output contains the expected message.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;
namespace Excepcions
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("2", "AREA: 12.57")]
        [InlineData("abc", "Format de radi no reconegut!")]
        [InlineData("-1", "RADI NEGATIU")]
        public void RespondAlRadi(string radi, string esperat)
        {
            StringWriter sortida = new StringWriter();
            Console.SetIn(new StringReader(radi));
            Console.SetOut(sortida);
            // A null target works because an entry point is static, and the empty string array
            // stands in for the command-line arguments.
            Assembly.Load("ProgrNETUnitat2").EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Contains(esperat, sortida.ToString());
        }
    }
}
