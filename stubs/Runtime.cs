// Stand-in for the CAD host program's runtime: the wrapper base, the [Wrapper] attribute and
// Interop.Check. Only the members that src/ calls, plus Create, which hands a caller a native object
// wrapped in its managed class as the host would.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Autodesk.AutoCAD.Runtime
{
	/// <summary>Names the native class that a managed class wraps.</summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class WrapperAttribute : Attribute
	{
		public WrapperAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>Status that the native calls answer.</summary>
	public enum ErrorStatus { OK, NullPointer }

	/// <summary>Thrown by Interop.Check for a status other than OK.</summary>
	public class InteropException : Exception
	{
		public InteropException(ErrorStatus status) : base("Native call failed: " + status) { Status = status; }

		public ErrorStatus Status { get; }
	}

	public static class Interop
	{
		public static void Check(int status)
		{
			if (status != (int)ErrorStatus.OK)
				throw new InteropException((ErrorStatus)status);
		}
	}

	/// <summary>Managed object over a native one; an autoDelete object frees it when finalized.</summary>
	public abstract class NativeWrapper
	{
		readonly bool autoDelete;

		protected internal NativeWrapper(IntPtr unmanagedPointer, bool autoDelete)
		{
			UnmanagedObject = unmanagedPointer;
			this.autoDelete = autoDelete;
		}

		public IntPtr UnmanagedObject { get; }

		unsafe ~NativeWrapper()
		{
			if (autoDelete)
				NativeMemory.Free((void*)UnmanagedObject);
		}

		/// <summary>
		/// A new zeroed native T, wrapped in the class among the loaded assemblies whose [Wrapper]
		/// name is T's name.
		/// </summary>
		public static unsafe NativeWrapper Create<T>() where T : unmanaged
		{
			Assembly host = typeof(NativeWrapper).Assembly;
			Type type = AppDomain.CurrentDomain.GetAssemblies()
				.Where(a => a == host || a.GetReferencedAssemblies().Any(r => r.Name == host.GetName().Name))
				.SelectMany(a => a.GetTypes())
				.Single(t => t.GetCustomAttribute<WrapperAttribute>()?.Name == typeof(T).Name);
			var pointer = (IntPtr)NativeMemory.AllocZeroed((nuint)sizeof(T));
			return (NativeWrapper)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
				null, new object[] { pointer, true }, null);
		}
	}
}
