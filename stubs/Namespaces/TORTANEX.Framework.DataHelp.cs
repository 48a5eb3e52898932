// Stands in for the TORTANEX.Framework.DataHelp library, which is not here.
// 085's WCFSystem.Reference.cs imports it and uses none of its types, so the namespace is all there is.
namespace TORTANEX.Framework.DataHelp {
}
