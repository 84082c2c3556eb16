#:project ../src/Program.csproj
#:property PublishAot=false
// Loads saved integers as members of the enum named first, as the engine loads a saved field.
var type = typeof(Sui_FX_System).Assembly.GetType(args[0])!;
foreach (var saved in args[1..])
    Console.WriteLine(Enum.ToObject(type, int.Parse(saved)));
