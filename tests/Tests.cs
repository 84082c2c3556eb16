/*
 * Checks that each listed enum's names, in value order, match the expected sequence, printing FAIL
 * for each mismatch and a pass count.
 */
#:project ../src/Program.csproj
// Saved fields load by integer, so each enum's names must stay in this order.
(Type, string)[] expected = [
    (typeof(Sui_Demo_TriggerType), "switchtovehicle watersurface"),
    (typeof(Sui_FX_ActionType), "none once repeat"),
    (typeof(Sui_FX_ClampType), "none atSurface belowSurface aboveSurface"),
    (typeof(Sui_FX_RuleModifiers), "and or"),
    (typeof(Sui_FX_Rules), "none isUnderWater isAboveWater isAtWaterSurface speedIsGreater speedIsLess waterDepthGreater waterDepthLess"),
    (typeof(Sui_FX_System), "none bubbles rings ringfoam splash splashdrops"),
    (typeof(Suimono_FX_FlowType), "inward outward"),
];
int failed = 0;
// GetNames returns names ordered by value, so any added, removed, renamed or reordered member
// breaks the joined string.
foreach (var (type, names) in expected)
    if (string.Join(" ", Enum.GetNames(type)) != names) { failed++; Console.WriteLine($"FAIL {type.Name}"); }
Console.WriteLine($"{expected.Length - failed} passed, {failed} failed");
// The failure count becomes the exit code; zero means all passed.
return failed;
