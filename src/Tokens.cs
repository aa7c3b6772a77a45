public class Tokens
{
	// IMenuManager.DisplayMenuCardCharacterUnlock takes one. No code here names a value of it.
	public enum TokenType
	{
	}
}
