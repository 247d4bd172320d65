// Stand-ins for ServiceReference1, ServiceReference17 and ServiceReference24, generated clients of
// web services whose descriptions can't be had here: src/ calls none of their members, so only
// the namespaces are declared.
namespace ServiceReference1
{
}

namespace ServiceReference17
{
}

namespace ServiceReference24
{
}
