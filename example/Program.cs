using System;
using FromMpr;

/// <summary>
/// Calls the public conversions of both libraries from the command line, one short command each.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        if (args.Length >= 2 && args[0] == "mpr")
        {
            IFromMpr fromMpr = new FromMpr.FromMpr();
            bool ok = fromMpr.Convert(args[1]);
            if (ok)
            {
                Console.WriteLine("Length: " + fromMpr.Length);
                Console.WriteLine("Width: " + fromMpr.Width);
                Console.WriteLine("Thickness: " + fromMpr.Thickness);
                Console.WriteLine("Parameters: " + fromMpr.Parameters);
                Console.WriteLine("Drawings: " + fromMpr.Drawings);
            }
            else
            {
                Console.WriteLine("false");
                Console.WriteLine("Log: " + fromMpr.Log);
            }
            return ok ? 0 : 1;
        }
        Console.WriteLine("usage: mpr FILE");
        return 2;
    }
}
