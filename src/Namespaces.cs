// Namespaces that the program names only in using lines.
namespace Pulse_HMS.DataTables
{
}

namespace Pulse_HMS.Codes
{
}

namespace Pulse_HMS.Classes
{
}

namespace Pulse_HMS.Admin_Forms
{
}

namespace Pulse_HMS.Functions.Authentication
{
}
