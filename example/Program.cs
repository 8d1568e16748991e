using System;
using FromMpr;
using TELRARA;

/// <summary>
/// Calls the public conversions of both libraries from the command line, one short command each.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        string command = args.Length > 0 ? args[0] : "";
        if (command == "mpr" && args.Length >= 2)
            return Mpr(args[1]);
        if ((command == "xml2telrara" || command == "telrara2xml" || command == "get") && args.Length >= 2)
        {
            FENLETRA2TELRARAData data = new FENLETRA2TELRARAData() { sourcePath = args[1] };
            for (int i = 2; i < args.Length; i++)
            {
                if (Enum.TryParse(args[i], out TELRARADataType type))
                    data.telraraDataType = type;
                else if (args[i] == "minimal")
                    data.bMinimalData = true;
                else if (command == "get" && data.destinationPath != null)
                    data.authorization = args[i];
                else
                    data.destinationPath = args[i];
            }
            FENLETRA2TELRARAData ret = command == "xml2telrara" ? ProjectConverter.ConvertR41XML2TELRARA(data)
                : command == "telrara2xml" ? ProjectConverter.ConvertTELRARA2R41XML(data)
                : ProjectConverter.GetTELRARAData(data, out TELRARAData _);
            Console.WriteLine("success: " + ret.success);
            Console.WriteLine("status: " + ret.status);
            Console.WriteLine("destinationPath: " + ret.destinationPath);
            Console.WriteLine("errors: " + ret.errors);
            return ret.success ? 0 : 1;
        }
        if (command == "merge" && args.Length >= 5)
        {
            bool ok = ProjectConverter.MergeTELRARAResultsIntoR41XML(args[1], args[2], args[3], args[4]);
            Console.WriteLine("success: " + ok);
            return ok ? 0 : 1;
        }
        Console.WriteLine("usage: mpr FILE");
        Console.WriteLine("       xml2telrara SOURCE [DESTINATION] [direct|request|reply] [minimal]");
        Console.WriteLine("       telrara2xml SOURCE [DESTINATION] [direct|request|reply]");
        Console.WriteLine("       get SOURCE [DESTINATION] [direct|request|reply] [AUTHORIZATION]");
        Console.WriteLine("       merge SOURCE_XML INPUT_JSON RESULT_JSON DESTINATION_XML");
        return 2;
    }

    static int Mpr(string file)
    {
        IFromMpr fromMpr = new FromMpr.FromMpr();
        bool ok = fromMpr.Convert(file);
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
}
