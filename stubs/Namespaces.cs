// Part of the stand-in for the engine API that the stubs in src/ name, not the engine. Files in
// src/ hold `using` lines for these namespaces but use none of their types; a namespace exists for
// a `using` only through a type in it, so each gets one internal empty type.
namespace TMPro { internal class Placeholder { } }
namespace UnityEngine.Events { internal class Placeholder { } }
namespace UnityEngine.EventSystems { internal class Placeholder { } }
namespace UnityEngine.Rendering { internal class Placeholder { } }
namespace UnityEngine.Playables { internal class Placeholder { } }
namespace UnityEngine.AI { internal class Placeholder { } }
namespace UnityEngine.Profiling { internal class Placeholder { } }
namespace Unity.VisualScripting.FullSerializer { internal class Placeholder { } }
namespace Unity.VisualScripting.Dependencies.Sqlite { internal class Placeholder { } }
namespace Unity.VisualScripting.Antlr3.Runtime { internal class Placeholder { } }
