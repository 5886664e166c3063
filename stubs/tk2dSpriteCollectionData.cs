// Stand-in for the sprite toolkit's collection class: the scripts call none of its members,
// and callers tell collections apart by reference.
public class tk2dSpriteCollectionData
{
}
