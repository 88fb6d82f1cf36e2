// Stand-in for namespaces of Unity and third-party packages that the game imports but uses nothing from.
// An empty namespace exists only in the compilation that declares it, so they are declared here.
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Events { }
namespace UnityEngine.Rendering.PostProcessing { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Assertions { }
namespace UnityEngine.Serialization { }
namespace UnityEditor { }
namespace DarkTonic.MasterAudio { }
namespace DentedPixel { }
namespace UnityAnimatorsBasicPro { }
namespace BBCUnity { }
namespace Common { }
namespace Common.Utils { }
namespace Common.Script { }
namespace Common.Managers { }
namespace Common.Managers.Events { }
namespace Common.Data { }
namespace ElementTouching { }
