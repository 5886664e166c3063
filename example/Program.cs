using System;
using Sounds;
using tk2dRuntime;

// Sound cues: each number given reads back as a stored field is read.
foreach (var arg in args)
{
    var stored = int.Parse(arg);
    Console.WriteLine($"{stored} {(AudioEnum)stored}");
}

// Sprite-collection rebuild: only the objects that use the ship collection rebuild.
var ships = new tk2dSpriteCollectionData();
var icons = new tk2dSpriteCollectionData();
ISpriteCollectionForceBuild[] objects =
{
    new SpriteObject("ShipHull", ships),
    new SpriteObject("MenuIcon", icons),
    new SpriteObject("ShipEngine", ships),
};
foreach (var spriteObject in objects)
{
    if (spriteObject.UsesSpriteCollection(ships))
    {
        spriteObject.ForceBuild();
    }
}

class SpriteObject(string name, tk2dSpriteCollectionData collection) : ISpriteCollectionForceBuild
{
    public bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection) => spriteCollection == collection;

    public void ForceBuild() => Console.WriteLine($"rebuilt {name}");
}
