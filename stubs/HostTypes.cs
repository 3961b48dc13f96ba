// Stand-ins for types of the host program that loads this cache. The host is not part of this
// project; only the members that the cache names are declared here.

namespace NationalInstruments.Core
{
    public enum CodeReadiness
    {
        Production
    }
}

namespace NationalInstruments.Shell
{
    public enum UserAddableState
    {
    }
}

namespace NationalInstruments.ComponentEditor.SourceModel
{
    public enum ComponentType
    {
        FunctionalSafety
    }
}
