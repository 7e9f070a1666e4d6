/*
 * Turns three command-line values into a one-adult, one-leg search request and prints it as
 * indented JSON, then reads a saved search answer from the file named by the fourth argument and
 * lists each fare. The exit code separates the outcomes: 2 for a wrong argument count, 1 for a
 * failed or empty answer, 0 after the fares are printed.
 */
using Qunar.Airtickets.Supplier.Concat.Dtos.Input;
using Qunar.Airtickets.Supplier.Concat.Dtos.Models;
using Qunar.Airtickets.Supplier.Concat.Dtos.Output;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace Qunar.Airtickets.Supplier.Concat.Dtos.Example
{
    /// <summary>
    /// Builds a search request from the command line, prints it as JSON, and reads a supplier
    /// answer from a file. Usage: DEP ARR DATE RESPONSE.json
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Example DEP ARR DATE RESPONSE.json");
                return 2;
            }

            var input = new SearchAirticketsInput();
            input.Data.AdultNum = 1;
            // The date text is copied as given, with no parsing or format check.
            input.Data.FromSegments.Add(new SearchAirticketsInput_Segment { DepCityCode = args[0], ArrCityCode = args[1], DepDate = args[2] });
            Console.WriteLine(JsonSerializer.Serialize(input, new JsonSerializerOptions { WriteIndented = true }));

            var output = JsonSerializer.Deserialize<SearchAirticketsOutput>(File.ReadAllText(args[3]));
            if (!output.IsSuccess || output.Result == null)
            {
                Console.WriteLine($"failed: status {output.StatusCode}, content: {output.OrginContent}");
                return 1;
            }

            Console.WriteLine(output.Result.Message);
            // A missing fare list is read as empty, so an answer with no fares prints only its
            // message.
            foreach (var fare in output.Result.PriceDetails ?? new List<SearchAirticket_PriceDetail>())
            {
                // Outbound flight numbers come first, then return ones, and a missing leg list
                // counts as empty; a fare with neither list prints nothing after the colon.
                var flights = (fare.FromSegments ?? new List<SearchAirticket_Segment>())
                    .Concat(fare.RetSegments ?? new List<SearchAirticket_Segment>())
                    .Select(segment => segment.FlightNumber);
                Console.WriteLine($"{fare.RateCode} {fare.Currency} {fare.AdultPrice} + tax {fare.AdultTax}: {string.Join(", ", flights)}");
            }
            return 0;
        }
    }
}
