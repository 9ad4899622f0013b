#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
foreach (var t in new[] { 1, 2 })
{
	var b = new bord { type = t };
	b.Start();
	Console.WriteLine($"bord type {t}: {b.transform.position}");
}
var d = new SM_destroyThisTimed();
d.Start();
Console.WriteLine($"SM_destroyThisTimed: destroyed after {d.gameObject.destroyDelay} s");
