// Stand-in for the report designer library's assembly attributes: the package overrides the
// designer's internal IsRpxEditor hook, so the designer opens its internals to the package assembly.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ARVSPackage")]
