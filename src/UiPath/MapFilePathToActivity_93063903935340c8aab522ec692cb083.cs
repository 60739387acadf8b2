/*
 * Returns a new login activity for one known relative path and null for any other path.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // For example, Code\Bolia_LogIn.cs becomes Code/Bolia_LogIn.cs. A null path stays null
            // and returns null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "Code/Bolia_LogIn.cs") return new BrameTor.Code.Bolia_LogInActivity();
            return null;
        }
    }
}
