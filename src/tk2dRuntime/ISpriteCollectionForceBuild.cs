using UnityEngine;

namespace tk2dRuntime
{
    /// <summary>
    /// An implementer answers whether it uses a given sprite collection and rebuilds itself on
    /// request.
    /// </summary>
    public interface ISpriteCollectionForceBuild
    {
       /// <summary>
       /// Checks whether the given sprite collection is used.
       /// </summary>
       /// <param name="spriteCollection">Sprite collection to check.</param>
       /// <returns>Is sprite collection using.</returns>
       bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection);
       /// <summary>
       /// Call to force build of some objects.
       /// </summary>
       void ForceBuild();
    }
}
