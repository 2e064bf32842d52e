/*
 * Declares Jobs._01_CollectData, an Activity subclass that adds no members of its own.
 */
namespace RE_Framework_RPA09_카카오맵유류비검증_Performer.Jobs
{
    public class _01_CollectData : System.Activities.Activity
    {
    }
}
