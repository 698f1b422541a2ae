namespace TelviLix
{
    class Program
    {
        static void Main(string[] args)
        {
            //Display program info
            Info myInfo = new Info();
            myInfo.DisplayInfo("Employee Payroll Assignment");

            //create Employee object and calcualte gross income, deductions, taxes, and net pay
            Employee employee1 = new Employee();

            // Order matters: each call reads the sales field as left by the one before, and the
            // last call replaces gross with net.
            employee1.CalculateCommissionIncome();
            employee1.CalculateFederal();
            employee1.CalculateSS();
            employee1.CalculateRetirement();
            employee1.CalculateWithholdings();
            
        }
    }
}
