/*
 * Builds default OpenAPI options and a customized copy of them, then prints each one's title and
 * resolved document path.
 */
#:project ../src/Galvaza.Shared.Services/Galvaza.Shared.Services.csproj
using System;
using System.Collections.Generic;
using Galvaza.Shared.Services.Web;

var shared = new GalvazaOpenApiOptions();
// The with copy takes new values, while shared keeps its own.
var orders = shared with
{
  DocumentName = "orders",
  Title = "Galvaza Orders API",
  TagDescriptions = new Dictionary<string, string> { ["Orders"] = "Bestellungen" },
};

foreach (var options in new[] { shared, orders })
{
  Console.WriteLine($"{options.Title}: {options.ResolvedDocumentPath}");
}
