// Stand-ins for the generated proxies of Arbor's types. Arbor, which runs the states and behaviour
// trees, is the game's, so these only wrap a native object and give the behaviours hooks to override.
using System;
using Il2CppInterop.Runtime;

namespace Arbor
{
	public class StateBehaviour : Il2CppSystem.Object
	{
		public StateBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void OnStateBegin()
		{
		}

		public virtual void OnStateUpdate()
		{
		}

		public virtual void OnStateEnd()
		{
		}
	}

	public class StateLink : Il2CppSystem.Object
	{
		public StateLink(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class NodeGraph : Il2CppSystem.Object
	{
		public NodeGraph(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Arbor.BehaviourTree
{
	public class ActionBehaviour : Il2CppSystem.Object
	{
		static ActionBehaviour()
		{
			Il2CppClassPointerStore<ActionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Arbor.dll", "Arbor.BehaviourTree", "ActionBehaviour");
		}

		/// <summary>
		/// Makes its own native object, for actions declared in managed code only.
		/// </summary>
		public ActionBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBehaviour>.NativeClassPtr))
		{
		}

		public virtual void OnStart()
		{
		}

		public virtual void OnExecute()
		{
		}

		public virtual void OnEnd()
		{
		}
	}
}
