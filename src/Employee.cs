/*
 * Reads one employee's name and monthly sales from the console in the constructor, then prints pay
 * figures through a chain of methods that share the sales field. That field is overwritten twice:
 * first with gross commission, then with net pay. The calls must run in order: commission first,
 * then federal, social security and retirement, then withholdings. Out of order, deductions are
 * taken from raw sales.
 */
using System;

namespace TelviLix
{
    class Employee
    {
        string firstName;
        string lastName;
        double sales;
        double retirement;
        double federal;
        double ss;
        //declare and initialize tax double variables
        double COMMISSIONINCOME = 0.07;
        double FEDERALTAX = 0.18;
        double SOCIALSECURITY = 0.06;
        double retirementContribution = 0.10;   


        public Employee()
        {
            Console.Write("\n\nPlease enter the employee's first name: \t\t");
            firstName = Console.ReadLine();

            Console.Write("Please enter the employee's last name: \t\t\t");
            lastName = Console.ReadLine();

            Console.Write("Please enter the employee's total sales for the month: \t");
            // double.Parse throws on text that is not a number in the current culture's format.
            sales = double.Parse(Console.ReadLine());

            Console.Write("\n\n\nName: " + firstName + " " + lastName);


        }


        //the following methods calculate the gross income, deductions, taxes, and net pay
        public void CalculateCommissionIncome ()
        {
            // Replaces sales with gross pay, for example 10000 becomes 700.
            sales = sales * COMMISSIONINCOME;

            Console.Write("\n\nEmployee Gross Income: \t\t{0:c}", sales);
        }

        public void CalculateFederal()
        {
            federal = sales * FEDERALTAX;

            Console.Write("\nFederal Tax Withheld: \t\t{0:c}", federal);
        }

        public void CalculateSS ()
        {
            ss = sales * SOCIALSECURITY;

            Console.Write("\nSocial Security Tax Withheld: \t{0:c}", ss);
        }

        public void CalculateRetirement()
        {
            retirement = sales * retirementContribution;

            Console.Write("\nRetirement Contributions: \t{0:c}", retirement);
        }

        public void CalculateWithholdings()
        {
            // With gross 700, net is 700 - 126 - 42 - 70 = 462. A second call would subtract
            // again.
            sales = (sales - federal - ss - retirement);

            Console.Write("\n\nEmployee Net Pay: \t\t{0:c}", sales);

            // Waits for Enter so the output stays visible before the program ends.
            Console.ReadLine();
        }
    }
}
