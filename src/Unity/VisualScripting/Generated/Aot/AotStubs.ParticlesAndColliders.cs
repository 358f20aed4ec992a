using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
	#if UNITY_2021_1_OR_NEWER
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
	#endif
		
	#if UNITY_2021_1_OR_NEWER
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	#endif
		
	#if UNITY_2021_1_OR_NEWER
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	#endif
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool r = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	}
}
