#:project ../src
// Stands in for the safety runtime: sets the block's input, lists its fields by kind, cold-starts it.
using System.Reflection;

var block = new SF_SafeMC_Speed_BR_V1_01 { S_AxisID = short.Parse(args[0]) };
List();
block.__coldstart();
List();

void List()
{
    foreach (var field in typeof(SF_SafeMC_Speed_BR_V1_01).GetFields())
        Console.WriteLine($"{field.GetCustomAttribute<__FieldAttribute>()!.FieldType} {field.Name} = {field.GetValue(block)}");
}
