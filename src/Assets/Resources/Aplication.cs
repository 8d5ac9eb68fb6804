/*
 * Declares an empty class that has no fields, methods or state.
 */
using UnityEngine;
class Aplication
{
}
