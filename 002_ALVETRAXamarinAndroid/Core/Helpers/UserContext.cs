namespace ALVETRA.Xamarin.Core.Helpers
{
    /// <summary>
    /// The user the app works for; one for the whole app.
    /// </summary>
    public class UserContext
    {
        public static UserContext Current { get; } = new UserContext();

        public string UserId { get; set; }
        public string UserName { get; set; }
    }
}
