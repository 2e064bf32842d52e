/*
 * Declares Framework.KillAllProcesses, a subclass of Activity that adds no members.
 */
namespace RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
