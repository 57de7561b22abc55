using System.Runtime.CompilerServices;

// The host stand-in (examples/VsHost) creates the converter and the editor pane the way the
// package and its editor factory do, and the tests check their rules.
[assembly: InternalsVisibleTo("VsHost")]
[assembly: InternalsVisibleTo("Tests")]
