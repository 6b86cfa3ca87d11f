/*
 * Sets up a camera, a mouse and an Example with one box collider, calls its inherited hover,
 * cursor, work and interaction methods, and prints their five results on one line.
 */
using System.Numerics;
using UnityEngine;
using UnityEngine.InputSystem;

// The scene: an empty slot, then a box.
public class Example : CursorInteractableMB
{
    public static void Main(string[] args)
    {
        // The stub camera adds this offset to screen points, so mouse (1,1) lands at world
        // (101,1), inside the box below, and (3,1) lands at (103,1), outside it.
        Camera.main.position = new Vector2(100, 0);
        Mouse.current.position.value = new Vector2(float.Parse(args[0]), float.Parse(args[1]));
        var example = new Example();
        example.interactionColliders.AddRange(new[] { null, new Collider2D { min = new Vector2(100, 0), max = new Vector2(102, 2) } });
        var cursor = GridCursor.CursorType.Null;
        var overrides = example.hasInteractionThatOverridesWalkOrWorkAtCurrentMousePos(ref cursor);
        example.workAllowedAtMousePos(out var taking, out var placing);
        example.doInteraction();
        System.Console.WriteLine($"{example.interactionCollidersHovered()} {overrides} {cursor} {taking} {placing}");
    }
}
