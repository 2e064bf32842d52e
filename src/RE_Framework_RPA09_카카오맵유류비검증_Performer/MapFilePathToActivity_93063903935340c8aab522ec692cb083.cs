/*
 * Turns a project-relative workflow file path into a new System.Activities.Activity instance, or
 * null when the path is not one of the known files. The single method first normalizes path
 * separators, then walks a fixed if/else chain of exact string comparisons. Each matching branch
 * names an assembly and a fully qualified type, creates that type through Activator.CreateInstance
 * and unwraps the returned handle. Nothing is stored between calls, so every successful lookup
 * builds a fresh instance.
 */
using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// Static and field-free, so no lookup can affect a later one.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns null for a null path, an unknown path, or a known path spelled differently from
        /// the keys, for example with a leading "./", a leading slash or different letter case,
        /// because == compares strings ordinally and case-sensitively. If the named assembly or
        /// type cannot be loaded, Activator throws an exception, so that failure is not reported as
        /// null.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Collapses each doubled backslash to one and then turns every remaining backslash
            // into a forward slash, so that Windows-style input matches the forward-slash keys
            // below. For example, the characters Framework\\Process.xaml become
            // Framework\Process.xaml after the first Replace and Framework/Process.xaml after the
            // second. The ?. operator short-circuits both Replace calls, so a null argument stays
            // null instead of throwing and falls through to the final null return.
            relativePath = relativePath?.Replace(@"\\", @"\").Replace('\\', '/');
            // The chain is checked from top to bottom and stops at the first equal key, and
            // top-level files such as Main.xaml have no folder prefix. The first CreateInstance
            // argument is an assembly display name, which does not match the namespace of the type
            // in the second argument (hyphen versus underscore, underscore versus dot), so both
            // strings must be kept in step when a branch is edited. CreateInstance uses the type's
            // public parameterless constructor, and Unwrap takes the object out of the
            // ObjectHandle before the cast to Activity. Any path that reaches the final else
            // yields null.
            if (relativePath == "Main.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer_Main", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Main") .Unwrap(); }
            else if (relativePath == "Framework/CloseAllApplications.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_CloseAllApplications", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.CloseAllApplications") .Unwrap(); }
            else if (relativePath == "Framework/GetTransactionData.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_GetTransactionData", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.GetTransactionData") .Unwrap(); }
            else if (relativePath == "Framework/InitAllApplications.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_InitAllApplications", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.InitAllApplications") .Unwrap(); }
            else if (relativePath == "Framework/InitAllSettings.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_InitAllSettings", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.InitAllSettings") .Unwrap(); }
            else if (relativePath == "Framework/KillAllProcesses.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_KillAllProcesses", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.KillAllProcesses") .Unwrap(); }
            else if (relativePath == "Framework/Process.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_Process", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.Process") .Unwrap(); }
            else if (relativePath == "Framework/RetryCurrentTransaction.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_RetryCurrentTransaction", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.RetryCurrentTransaction") .Unwrap(); }
            else if (relativePath == "Framework/SetTransactionStatus.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_SetTransactionStatus", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.SetTransactionStatus") .Unwrap(); }
            else if (relativePath == "Framework/TakeScreenshot.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Framework_TakeScreenshot", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Framework.TakeScreenshot") .Unwrap(); }
            else if (relativePath == "Jobs/01_CollectData.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Jobs__01_CollectData", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Jobs._01_CollectData") .Unwrap(); }
            else if (relativePath == "Mail/01_GetIMAPMail.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Mail__01_GetIMAPMail", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Mail._01_GetIMAPMail") .Unwrap(); }
            else if (relativePath == "Mail/02_SMTP_SendMail_Result.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Mail__02_SMTP_SendMail_Result", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Mail._02_SMTP_SendMail_Result") .Unwrap(); }
            else if (relativePath == "Tests/GetTransactionDataTestCase.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Tests_GetTransactionDataTestCase", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Tests.GetTransactionDataTestCase") .Unwrap(); }
            else if (relativePath == "Tests/InitAllApplicationsTestCase.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Tests_InitAllApplicationsTestCase", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Tests.InitAllApplicationsTestCase") .Unwrap(); }
            else if (relativePath == "Tests/InitAllSettingsTestCase.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Tests_InitAllSettingsTestCase", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Tests.InitAllSettingsTestCase") .Unwrap(); }
            else if (relativePath == "Tests/MainTestCase.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Tests_MainTestCase", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Tests.MainTestCase") .Unwrap(); }
            else if (relativePath == "Tests/ProcessTestCase.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Tests_ProcessTestCase", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Tests.ProcessTestCase") .Unwrap(); }
            else if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer.Tests_WorkflowTestCaseTemplate", "RE_Framework_RPA09_카카오맵유류비검증_Performer.Tests.WorkflowTestCaseTemplate") .Unwrap(); }
            else if (relativePath == "플로우차트.xaml") { return (System.Activities.Activity)Activator.CreateInstance("RE-Framework_RPA09_카카오맵유류비검증_Performer_플로우차트", "RE_Framework_RPA09_카카오맵유류비검증_Performer.플로우차트") .Unwrap(); }
            else { return null; }
        }
    }
}
