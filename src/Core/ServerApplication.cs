using System;
using System.Linq;
using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>The user a component works for: the name written into the audit columns.</summary>
	[Serializable]
	public class UserInfo
	{
		public string UserName { get; set; }

		public UserInfo(string userName)
		{
			UserName = userName;
		}
	}

	/// <summary>
	/// The host's settings (the connection string, the current user) and the factory of components.
	/// </summary>
	public static class ServerApplication
	{
		/// <summary>The connection string of the database, set by the host.</summary>
		public static string ConnectionString { get; set; }

		/// <summary>The user of the application.</summary>
		public static UserInfo UserInfo { get; set; } = new UserInfo(Environment.UserName);

		public static DateTime GetDateNow()
		{
			return DateTime.Now;
		}

		/// <summary>Creates the component whose class has the moniker as its full name.</summary>
		public static IComponent NewComponent(string moniker, object context, UserInfo userInfo)
		{
			Type type = AppDomain.CurrentDomain.GetAssemblies()
				.Select(assembly => assembly.GetType(moniker, false))
				.FirstOrDefault(found => found != null);
			if (type == null)
				throw new TypeLoadException("No component class " + moniker + ".");
			IComponent component = (IComponent)Activator.CreateInstance(type);
			if (userInfo != null && component is Component created)
				created.UserInfo = userInfo;
			return component;
		}

		/// <summary>Creates the component class that implements the interface (the one named after it first).</summary>
		public static T NewComponent<T>() where T : class
		{
			Type wanted = typeof(T);
			Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(SafeTypes)
				.Where(found => found.IsClass && !found.IsAbstract && wanted.IsAssignableFrom(found))
				.OrderBy(found => "I" + found.Name == wanted.Name ? 0 : 1)
				.FirstOrDefault();
			if (type == null)
				throw new TypeLoadException("No component class implements " + wanted.FullName + ".");
			return (T)Activator.CreateInstance(type);
		}

		private static Type[] SafeTypes(System.Reflection.Assembly assembly)
		{
			try
			{
				return assembly.GetTypes();
			}
			catch (System.Reflection.ReflectionTypeLoadException exception)
			{
				return exception.Types.Where(type => type != null).ToArray();
			}
		}
	}
}
