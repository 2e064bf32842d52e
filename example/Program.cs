using System;

namespace Example
{
    // Does the host's part, as UiPath's robot would: asks the map for each workflow path given.
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var relativePath in args)
            {
                // A null result is reported as a line of output, so a path that names no workflow
                // never stops the remaining arguments.
                var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                Console.WriteLine(activity == null
                    ? $"{relativePath}: names no workflow of this project"
                    : $"{relativePath}: {activity.GetType().FullName}, {activity.GetType().Assembly.GetName().Name}");
            }
        }
    }
}
