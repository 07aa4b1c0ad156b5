// The tests reach the drive host's internal classes.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Solrozo.Tests")]
