// Stand-in for the maker's XBase library, which no registry serves.
// src/VELRIVIO.JALLARA_Model/ParaSearch.cs imports these two namespaces but uses no member of them.
namespace XBase.Model
{
}

namespace XBase.Common
{
}
