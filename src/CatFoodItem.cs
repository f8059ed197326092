/*
 * Empty component deriving from MonoBehaviour; adds no fields or behaviour.
 */
using UnityEngine;
public class CatFoodItem : MonoBehaviour {
}
