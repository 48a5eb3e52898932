// SolbeLia.BaseUI: the product's UI namespace that WCFSystem.Reference.cs imports; the client uses none of its types.
namespace SolbeLia.BaseUI {
}
