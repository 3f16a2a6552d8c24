// Stand-in for the MaterialSkin library: the program names its namespaces only in using lines.
namespace MaterialSkin
{
}

namespace MaterialSkin.Controls
{
}
