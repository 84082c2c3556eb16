// Stand-in for the Unity engine: holds only the namespace that src/Sui_Enums.bak.cs imports.
namespace UnityEngine { }
