// The tests build documents through the same internal calls the program's windows use.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Solrozo.Tests")]
