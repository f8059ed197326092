/// <summary>
/// Groups five sprite slots that Unity serializes together as one field.
/// </summary>
[System.Serializable]
public class IconList {
	public UnityEngine.Sprite coin;
	public UnityEngine.Sprite wood;
	public UnityEngine.Sprite marble;
	public UnityEngine.Sprite box;
	public UnityEngine.Sprite time;
}
