// Stand-in for the main program RalviRio.exe, which is not part of this project.
public static class TalleZaEntryPoint
{
	public static int EntryPoint( string[] args, bool flag )
	{
		System.Console.WriteLine( string.Join( " ", args ) + " " + flag );
		return args.Length;
	}
}
