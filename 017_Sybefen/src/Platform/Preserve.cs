/*
 * An empty class with only a parameterless constructor and no members.
 */
namespace Sybefen.Platform
{ 
    public class Preserve
    {
        public Preserve() 
        { 
            
        }
    }
}
