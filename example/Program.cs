/*
 * Builds a PropertyHelper, a Sample and two SupervisionGroupFilter objects from command-line
 * arguments and prints their property values to the console.
 */
#:project ../src/Belnolia.Client.Supervisor.csproj
using System;

namespace Belnolia.Client.Supervisor.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // args[0] to args[2] are read unconditionally, so fewer than three arguments throws
            // IndexOutOfRangeException.
            var helper = new PropertyHelper { Id = args[0], Description = args[1] };
            var sample = new Sample { Id = args[0], Description = args[1] };
            // Arguments four to six are optional; each present one goes through int.Parse, which
            // throws on non-integer text, and absent ones leave the Numeric properties at zero.
            if (args.Length > 3) sample.Numeric1 = int.Parse(args[3]);
            if (args.Length > 4) sample.Numeric2 = int.Parse(args[4]);
            if (args.Length > 5) sample.Numeric3 = int.Parse(args[5]);
            var first = new SupervisionGroupFilter(args[2]);
            var second = new SupervisionGroupFilter(args[2], true);
            Console.WriteLine($"PropertyHelper: Id={helper.Id} Description={helper.Description}");
            Console.WriteLine($"Sample: Id={sample.Id} Description={sample.Description} Numeric1={sample.Numeric1} Numeric2={sample.Numeric2} Numeric3={sample.Numeric3}");
            Console.WriteLine($"SupervisionGroupFilter: Filter={first.Filter} Included={first.Included}");
            Console.WriteLine($"SupervisionGroupFilter: Filter={second.Filter} Included={second.Included}");
        }
    }
}
