// Plays the engine's part for the save: reads FILE as an HssSaveData where it exists (fields the
// file lacks keep their defaults) or starts a new save, writes the save back to FILE and prints it.
using System;
using System.IO;
using System.Text.Json;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
    return 1;
}

// Public fields, enums as numbers: what Unity's serializer writes.
var options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
string path = args[0];
HssSaveData save = File.Exists(path)
    ? JsonSerializer.Deserialize<HssSaveData>(File.ReadAllText(path), options)
    : new HssSaveData();
string json = JsonSerializer.Serialize(save, options);
File.WriteAllText(path, json);
Console.WriteLine(json);
return 0;
