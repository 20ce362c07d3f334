// Stand-in for Crystal Reports (CrystalDecisions.CrystalReports.Engine, CrystalDecisions.Shared), a
// report renderer that no package registry serves. The files only import these namespaces and call
// none of their members, so the namespaces are declared and nothing else.
namespace CrystalDecisions.CrystalReports.Engine
{
}

namespace CrystalDecisions.Shared
{
}
