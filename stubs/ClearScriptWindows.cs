// Stand-in for Microsoft.ClearScript.Windows, which no registry serves: the namespace alone.
namespace Microsoft.ClearScript.Windows{}
