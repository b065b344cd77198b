using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("QuaveRel.Tests")]
