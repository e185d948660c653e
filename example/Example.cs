/*
 * Builds the three parameter sets with their defaults, prints a few fields from each, then assigns
 * a new grid size and prints it back.
 */
#:project ../src/Ocean.csproj
using FastOcean;

var b = new FBaseParameters();
var g = new FGWParameters();
var r = new FReflParameters();
System.Console.WriteLine($"grid {b.usedGridSize}, projected mesh {b.projectedMesh}, bound size {b.boundSize.x}");
System.Console.WriteLine($"waves: scale {g.gwScale}, direction {g.gwDirection}, choppiness {g.gwChoppiness}, speed {g.gwSpeed}");
System.Console.WriteLine($"reflection: quality {r.quality}, clip plane offset {r.clipPlaneOffset}, blur spread {r.blurSpread}");
b.usedGridSize = 512;
System.Console.WriteLine($"grid size set from script: {b.usedGridSize}");
