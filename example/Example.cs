#:project ../src

// Prints each RPGPS constant's name and the ID a game sends for it, one a line.
foreach (var field in typeof(RPGPS).GetFields())
    Console.WriteLine($"{field.Name} {field.GetValue(null)}");
