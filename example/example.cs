/*
 * Builds a namespace record from three parts, prints each part, then prints the current culture
 * name and a culture-formatted number and date.
 */
#:project ../src/MiteRia.csproj
using System.Globalization;
using MiteRia.Utils;

var ns = new namespaces("cfdi", "http://example.org/cfd/4", "http://example.org/cfd/4/cfdv40.xsd");
Console.WriteLine(ns.Prefijo);
Console.WriteLine(ns.UrlNS);
Console.WriteLine(ns.SchemaLocation);

// The result is discarded; the following prints reflect whatever culture this constructor leaves
// set.
new namespaces();
Console.WriteLine(CultureInfo.CurrentCulture.Name);
Console.WriteLine(1234567.891.ToString("N2"));
Console.WriteLine(new DateTime(2026, 12, 13).ToString("D"));
