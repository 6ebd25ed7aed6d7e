namespace ElvaLor.Client.LocalGames
{
	[System.Runtime.CompilerServices.ScriptImport]
	public class Preserve
	{
		/* 
		This class is used to create a reference to the Sybefen SDK.   
		Any classes that will be used in the BDD tests need to be 
		referenced its self or decendants should have a reference
		to here!! 
		*/
	}
}
