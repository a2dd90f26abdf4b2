/*
 * Prints the name and number of an enum member named by the arguments.
 */
#:project src/Common/Common
#:property PublishAot=false

var tipo = Type.GetType($"Common.ValueObjects.{args[0]}, Common")!;
var valor = Enum.Parse(tipo, args[1]);
Console.WriteLine($"{valor} = {valor:D}");
