/*
 * Builds one MS01_PersonInfo from four command-line arguments, a new Guid and the current local
 * time, then prints six of its properties. The exit code is 1 when fewer than four arguments are
 * given, after printing usage to standard error, and 0 otherwise.
 */
using System;

namespace DALMERO.Entity.Example
{
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: DALMERO.Entity.Example <schoolId> <userName> <personName> <telNo>");
                return 1;
            }
            // Read once, so both timestamp arguments below get the identical value.
            var now = DateTime.Now;
            var person = new MS01_PersonInfo(Guid.NewGuid(), args[0], now, null, now, null, 0, args[1], null, args[2], args[3], null, null);
            Console.WriteLine($"TID: {person.TID}");
            Console.WriteLine($"SchoolID: {person.SchoolID}");
            Console.WriteLine($"UserName: {person.UserName}");
            Console.WriteLine($"PersonName: {person.PersonName}");
            Console.WriteLine($"TelNo: {person.TelNo}");
            Console.WriteLine($"CreateDateTime: {person.CreateDateTime}");
            return 0;
        }
    }
}
