// Stand-in for Ixtetor.Vcp's modules and the host that starts one.
namespace Ixtetor.Vcp.Modularity;

public class DependsOnAttribute : Attribute
{
    public DependsOnAttribute(params Type[] dependedTypes)
    {
    }
}

public class ServiceConfigurationContext : Dictionary<Type, object>
{
    public T Get<T>() where T : new() =>
        (T)(TryGetValue(typeof(T), out var options) ? options : this[typeof(T)] = new T());
}

public abstract class VcpModule
{
    private ServiceConfigurationContext _context;

    public virtual void ConfigureServices(ServiceConfigurationContext context)
    {
    }

    protected void Configure<T>(Action<T> configure) where T : new() => configure(_context.Get<T>());

    public void Start(ServiceConfigurationContext context)
    {
        _context = context;
        ConfigureServices(context);
    }
}
