namespace SellaNia.Example
{
    using System;
    using System.Runtime.Serialization.Json;

    /// <summary>
    /// Reads a client's JSON body from standard input into the contract that the first argument
    /// names, as the service's JSON endpoints do, and writes that contract back out as JSON.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono Example.exe CONTRACT < body.json");
                return 1;
            }
            try
            {
                var type = typeof(TrackRequest).Assembly.GetType("SellaNia." + args[0], true);
                var serializer = new DataContractJsonSerializer(type);
                var contract = serializer.ReadObject(Console.OpenStandardInput());
                using (var output = Console.OpenStandardOutput())
                {
                    serializer.WriteObject(output, contract);
                }
                Console.WriteLine();
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
