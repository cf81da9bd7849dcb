// Plain stand-in for Unity, which cannot run here.
namespace UnityEngine;

public class MonoBehaviour
{
}

public class SerializeField : Attribute
{
}

public record struct Color(float r, float g, float b, float a);

public class SpriteRenderer : MonoBehaviour
{
    public Color color;
}

public class GameObject
{
    static List<GameObject> All = new();
    List<MonoBehaviour> Components = new();
    public string tag;

    public GameObject()
    {
        All.Add(this);
    }

    public static GameObject FindGameObjectWithTag(string tag)
    {
        // This never throws; Unity throws for a tag that isn't defined.
        return All.Find(found => found.tag == tag);
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var component = new T();
        Components.Add(component);
        return component;
    }

    public T GetComponent<T>()
    {
        return Components.OfType<T>().FirstOrDefault();
    }
}
