// Stand-in for the game engine that hosts this add-on: only what src/ uses.
namespace Engine.Renderer { }
namespace Engine.PhysicsSystem { }
namespace Engine.FileSystem { }
namespace MathEx { }

namespace Engine.EntitySystem
{
	public class AllowToCreateTypeBasedOnThisClassAttribute : Attribute
	{
		public AllowToCreateTypeBasedOnThisClassAttribute( bool allow ) { }
	}
}

namespace Engine.MapSystem
{
	public class MapGeneralObjectType { }
}

namespace Engine.Utils
{
	public class TextBlock
	{
		Dictionary<string, TextBlock> children = new();
		Dictionary<string, string> attributes = new();

		internal TextBlock( Queue<string> words )
		{
			while( words.Count != 0 )
			{
				string word = words.Dequeue();
				if( word == "}" )
					return;
				if( words.Dequeue() == "{" )
					children.TryAdd( word, new TextBlock( words ) );
				else
					attributes[ word ] = words.Dequeue();
			}
		}

		public TextBlock FindChild( string name ) { return children.GetValueOrDefault( name ); }
		public bool IsAttributeExist( string name ) { return attributes.ContainsKey( name ); }
		public string GetAttribute( string name ) { return attributes[ name ]; }
	}

	public static class TextBlockUtils
	{
		public static TextBlock LoadFromVirtualFile( string path )
		{
			try
			{
				string text = File.ReadAllText( Path.Combine( "Data", path ) );
				return new TextBlock( new Queue<string>( text.Split( (char[])null, StringSplitOptions.RemoveEmptyEntries ) ) );
			}
			catch
			{
				return null;
			}
		}
	}
}
