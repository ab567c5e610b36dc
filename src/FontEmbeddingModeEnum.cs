/*
 * Five font embedding choices, coded as consecutive ints 0 through 4.
 */
namespace FREngine
{
	public enum FontEmbeddingModeEnum
	{
		FEM_Embed = 0,
		FEM_DontEmbed = 1,
		FEM_Auto = 2,
		FEM_EmbedFullWhenNeeded = 3,
		FEM_EmbedSubsetWhenNeeded = 4
	}
}
