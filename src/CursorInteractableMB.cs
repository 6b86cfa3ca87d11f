/*
 * Base for cursor-interactable objects: subclasses override the virtual hooks, whose defaults
 * claim no override, do nothing and allow both taking and placing.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.InputSystem;

public class CursorInteractableMB : MonoBehaviour
{
    [SerializeField]
    protected List<Collider2D> interactionColliders = new List<Collider2D>();

    protected bool interactionCollidersHovered()
    {
        var mousePos = Mouse.current.position.ReadValue();
        // Converts the screen mouse position to world space via the main camera; the first listed
        // non-null collider containing it counts as hovered.
        var mouseToWorld = Camera.main.ScreenToWorldPoint(mousePos);
        foreach (var c in interactionColliders)
        {
            if (c == null)
            {
                continue;
            }
            if (c.OverlapPoint(mouseToWorld))
            {
                return true;
            }
        }
        return false;
    }

    public virtual bool hasInteractionThatOverridesWalkOrWorkAtCurrentMousePos(ref GridCursor.CursorType overrideCursorSprite)
    {
        // Resets the passed cursor type to Null when no override applies.
        overrideCursorSprite = GridCursor.CursorType.Null;
        return false;
    }

    public virtual void doInteraction() { }

    public virtual void workAllowedAtMousePos(out bool takingAllowed, out bool placingAllowed)
    {
        takingAllowed = true;
        placingAllowed = true;
    }
}
