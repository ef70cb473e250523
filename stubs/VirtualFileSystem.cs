// Stand-in for Ixtetor.Vcp's virtual file system.
using System.Reflection;

namespace Ixtetor.Vcp.VirtualFileSystem;

public class VcpVirtualFileSystemOptions
{
    public EmbeddedFileSetList FileSets { get; } = new();

    public Stream Open(string path) =>
        FileSets.Select(set => set.GetManifestResourceStream(path.TrimStart('/').Replace('/', '.')))
            .FirstOrDefault(stream => stream != null);
}

public class EmbeddedFileSetList : List<Assembly>
{
    public void AddEmbedded<T>() => Add(typeof(T).Assembly);
}
