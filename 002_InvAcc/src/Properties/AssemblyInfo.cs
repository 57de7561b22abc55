// The tests reach the internal parts of the program's own helpers (such as the query RepShow builds).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]
