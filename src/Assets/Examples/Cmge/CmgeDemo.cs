/*
 * An empty MonoBehaviourGUI subclass that adds no fields, methods or behaviour.
 */
using Prime31;


public class CmgeDemo : MonoBehaviourGUI
{
}
