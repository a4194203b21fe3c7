using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mstProjectCOMLib.mstProjectDocFrame
{
}
