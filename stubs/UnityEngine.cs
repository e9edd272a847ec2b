// Stand-ins for the generated proxies of the Unity engine's types. The engine is not rebuilt: each
// class wraps a native object by its pointer and does nothing else.
using System;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x;

		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public class Transform : Il2CppSystem.Object
	{
		public Transform(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class GameObject : Il2CppSystem.Object
	{
		public GameObject(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Collider : Il2CppSystem.Object
	{
		public Collider(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CapsuleCollider : Collider
	{
		public CapsuleCollider(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SphereCollider : Collider
	{
		public SphereCollider(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SpriteRenderer : Il2CppSystem.Object
	{
		public SpriteRenderer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MeshRenderer : Il2CppSystem.Object
	{
		public MeshRenderer(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.AI
{
	public class NavMeshAgent : Il2CppSystem.Object
	{
		public NavMeshAgent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
