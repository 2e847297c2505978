// Stand-in for Microsoft Enterprise Library's Validation Application Block (NuGet
// EnterpriseLibrary.Validation), which the NuGet registry here does not serve. The form's
// sections name its two namespaces in using lines but call no type or member of it, so this
// file declares those namespaces and nothing more.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
