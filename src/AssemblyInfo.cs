[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("PhotoViewer.Tests")]
[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("PhotoViewer.Example")]
