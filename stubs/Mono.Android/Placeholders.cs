// Temporary: namespaces named by using directives, until the framework stand-ins land.
namespace Android.App { class Placeholder { } }
namespace Android.Views { class Placeholder { } }
namespace Android.Widget { class Placeholder { } }
namespace Android.Util { class Placeholder { } }
