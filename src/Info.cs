/*
 * Prints a starred banner of fixed course details, the given assignment title and today's date.
 */
using System;

namespace TelviLix
{
    class Info
    {

        public Info ()
        {

        }

        public void DisplayInfo (string assignment)
        {
    
            Console.WriteLine(" ************************************************");
            Console.WriteLine();

            Console.WriteLine("Name:\t\tJordan Smith");
            Console.WriteLine("Course:\t\tITDEV-115-200");
            Console.WriteLine("Instructor:\tMr. Carter");
            Console.WriteLine("Assignment:\t" + assignment);
            // ToShortDateString uses the current culture's date format and leaves out the time.
            Console.WriteLine("Date:\t\t" + DateTime.Today.ToShortDateString());

            Console.WriteLine();
            Console.WriteLine(" ************************************************");

        }

    }
}
