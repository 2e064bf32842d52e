// Stand-in for Windows Workflow Foundation's System.Activities, which UiPath's robot supplies
// at run time; it holds only the type that this project uses.
namespace System.Activities
{
    /// <summary>
    /// No members here, unlike WF's Activity, which has DisplayName.
    /// </summary>
    public abstract class Activity
    {
    }
}
