/*
 * Declares Mail._02_SMTP_SendMail_Result, a subclass of Activity without any members.
 */
namespace RE_Framework_RPA09_카카오맵유류비검증_Performer.Mail
{
    public class _02_SMTP_SendMail_Result : System.Activities.Activity
    {
    }
}
