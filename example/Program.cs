/*
 * Reads the single file path given on the command line and deserializes the first
 * RunConfigurations element in the TeamTest namespace. It prints one summary line per run
 * configuration, then writes the whole object back to standard output as XML.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Common.NETTest;

const string Ns = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010";

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <file.loadtest>");
    return 1;
}

var serializer = new XmlSerializer(typeof(LoadTestTypeRunConfigurations), new XmlRootAttribute("RunConfigurations") { Namespace = Ns });
LoadTestTypeRunConfigurations runs;
using (var reader = XmlReader.Create(args[0]))
{
    // ReadToFollowing puts the reader on that element, so Deserialize can start partway into the
    // file; a file without it exits with 1.
    if (!reader.ReadToFollowing("RunConfigurations", Ns))
    {
        Console.Error.WriteLine($"{args[0]}: no RunConfigurations element");
        return 1;
    }
    runs = (LoadTestTypeRunConfigurations)serializer.Deserialize(reader);
}

// Missing lists are treated as empty so the loops still run.
foreach (var run in runs.RunConfiguration ?? [])
{
    var parameters = string.Join(", ", (run.ContextParameters ?? []).Select(p => $"{p.Name}={p.Value}"));
    Console.WriteLine($"{run.Name}: {run.RunDuration} s, {run.WebTestConnectionModel}, validation {run.ValidationLevel}, context [{parameters}]");
}

serializer.Serialize(Console.Out, runs);
Console.WriteLine();
return 0;
