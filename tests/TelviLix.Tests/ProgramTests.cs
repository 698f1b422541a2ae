/*
 * Runs the payroll program end to end by feeding it console input and checking what it prints. Run
 * fixes the culture, redirects process-wide Console input and output, and calls the program's
 * entry point by reflection.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

namespace TelviLix.Tests
{
    public class ProgramTests
    {
        // Runs Program.Main through the assembly's entry point with the given input; returns what it printed.
        static string Run(string input, out Exception error)
        {
            // Pinned so currency and decimals print as "$700.00" whatever the machine's culture.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            var output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            error = null;
            try
            {
                // Exceptions thrown inside Main arrive wrapped in TargetInvocationException; the
                // catch unwraps them for the tests.
                Assembly.Load("TelviLix").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            catch (TargetInvocationException e)
            {
                error = e.InnerException;
            }
            return output.ToString();
        }

        [Fact]
        public void WholeRunShowsHeaderNameAndPay()
        {
            string output = Run("Ada\nLovelace\n10000\n\n", out Exception error);

            Assert.Null(error);
            Assert.Contains("Assignment:\tEmployee Payroll Assignment", output);
            Assert.Contains("Name: Ada Lovelace", output);
            // Net pay is gross minus the three deductions: 700 − 126 − 42 − 70 = 462.
            Assert.Contains("Employee Gross Income: \t\t$700.00", output);
            Assert.Contains("Federal Tax Withheld: \t\t$126.00", output);
            Assert.Contains("Social Security Tax Withheld: \t$42.00", output);
            Assert.Contains("Retirement Contributions: \t$70.00", output);
            Assert.Contains("Employee Net Pay: \t\t$462.00", output);
        }

        [Fact]
        public void SalesThatAreNotANumberStopBeforeAnyPay()
        {
            // Non-numeric sales must surface as FormatException, with no pay lines printed.
            string output = Run("Ada\nLovelace\nabc\n", out Exception error);

            Assert.IsType<FormatException>(error);
            Assert.DoesNotContain("Gross Income", output);
        }
    }
}
