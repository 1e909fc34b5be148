/*
 * Starts the program by loading RalviRio.exe from this assembly's directory and calling its static
 * TalleZaEntryPoint.EntryPoint with the arguments and false, using its integer result as the exit
 * code.
 */
using System;using System.IO;using System.Reflection;
namespace RalviRio.TalleZa
{
	public static class Program
	{
		public static int Main( string[] args )
		{
			try
			{
				string location = typeof( Program ).Assembly.GetModules()[ 0 ].FullyQualifiedName;
				string directoryName = Path.GetDirectoryName( location );
				Assembly assembly = Assembly.LoadFrom( Path.Combine( directoryName, "RalviRio.exe" ) );

				return (int)assembly.GetType( "TalleZaEntryPoint", true )
					.InvokeMember( "EntryPoint", BindingFlags.InvokeMethod | BindingFlags.Static | BindingFlags.Public,
							null, null, new object[ ] { args, false } );
			}
			catch( Exception ex )
			{
				// Any failure, such as a missing file, type or method, or an error inside the
				// entry point, is printed and gives exit code 1.
				System.Console.WriteLine( ex.ToString() );
				return 1;
			}
		}
	}
}
