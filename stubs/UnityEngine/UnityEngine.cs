// Stands in for the Unity engine: only the members the scripts call; a call that would cross to Java on a phone is written to standard output, one line each.
using System;
using System.Linq;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Debug
	{
		public	static	void	Log( object _message )
		{
			Console.WriteLine( _message );
		}
	}

	public class AndroidJavaObject : IDisposable
	{
		protected	string	m_name;

		public AndroidJavaObject( string _name )
		{
			m_name = _name;
		}

		public	void	Dispose()
		{
		}

		protected	static	string	Format( object _arg )
		{
			if( _arg is AndroidJavaObject obj )	return obj.m_name;
			if( _arg is Array array )	return "[" + string.Join( ", " , array.Cast<object>().Select( Format ) ) + "]";
			return _arg.ToString();
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass( string _class_name ) : base( _class_name )
		{
		}

		public	T	GetStatic<T>( string _field_name )
		{
			// Returns a named placeholder, unlike Unity, which reads the Java static field.
			return (T)(object)new AndroidJavaObject( m_name + "." + _field_name );
		}

		public	void	CallStatic( string _method_name , params object[] _args )
		{
			Console.WriteLine( m_name + "." + _method_name + "(" + string.Join( ", " , _args.Select( Format ) ) + ")" );
		}
	}
}
