// Stand-in for the NI platform framework's enums that the cache's export metadata names, with only the members it uses.
namespace NationalInstruments.Core
{
    public enum CodeReadiness { Release }
}

namespace NationalInstruments.Shell
{
    public enum ToolWindowCreationTime { UserInitiated, WhenLaunched }

    public enum ToolWindowCreationMode { InDockingRegion, InFloatWindowRegion, SemiFloating }

    public enum ToolWindowLocation { BottomDock, LeftDock }

    public enum VisibilityOption { Always, WhenToolWindow }
}

namespace NationalInstruments.SourceModel.Envoys
{
    public enum UserAddableState { NotAddable, Addable }
}
