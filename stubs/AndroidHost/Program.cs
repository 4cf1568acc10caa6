// The host of the program (stands in for the Android device): starts the MainLauncher activity and
// reads the user's commands from standard input, answering each with the screen as text.
//   dotnet run --project stubs/AndroidHost -- [--manufacturer chainway|bluebird|zebra|other] [--data DIR]
using System;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string manufacturer = "other", data = null;
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--manufacturer") manufacturer = args[++i];
                else if (args[i] == "--data") data = args[++i];
            }

            var host = new Host();
            Console.WriteLine(host.Start(manufacturer, data));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim() == "quit") break;
                if (line.Trim().Length == 0) continue;
                Console.WriteLine(host.Send(line));
            }
            host.Stop();
            return 0;
        }
    }
}
