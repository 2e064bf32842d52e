/*
 * Declares Mail._01_GetIMAPMail as an activity type with an empty body.
 */
namespace RE_Framework_RPA09_카카오맵유류비검증_Performer.Mail
{
    public class _01_GetIMAPMail : System.Activities.Activity
    {
    }
}
