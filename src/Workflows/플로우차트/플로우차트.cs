/*
 * Declares 플로우차트 in the project's root namespace as a bare Activity subclass.
 */
namespace RE_Framework_RPA09_카카오맵유류비검증_Performer
{
    public class 플로우차트 : System.Activities.Activity
    {
    }
}
