// Stand-in for the SimpleJSON parser (JSON.Parse, JSONNode); System.Text.Json does the parsing.
using System.Text.Json;

public static class JSON
{
    public static JSONNode Parse(string text)
    {
        using (JsonDocument doc = JsonDocument.Parse(text))
            return new JSONNode(doc.RootElement.Clone());
    }
}

public class JSONNode
{
    readonly JsonElement m_Element;

    public JSONNode(JsonElement element)
    {
        m_Element = element;
    }

    // A missing key, or a node that is no object, gives null.
    public JSONNode this[string key]
    {
        get
        {
            JsonElement child;
            if (m_Element.ValueKind == JsonValueKind.Object && m_Element.TryGetProperty(key, out child))
                return new JSONNode(child);
            return null;
        }
    }

    public string Value
    {
        get { return m_Element.ValueKind == JsonValueKind.String ? m_Element.GetString() : m_Element.GetRawText(); }
    }

    public static implicit operator bool(JSONNode node) { return (object)node != null; }

    // Compares the node's value with the other side's text, as the callers compare it with version strings.
    public static bool operator ==(JSONNode a, object b)
    {
        if ((object)a == null || b == null)
            return (object)a == b;
        return a.Value == b.ToString();
    }

    public static bool operator !=(JSONNode a, object b) { return !(a == b); }

    public override bool Equals(object obj) { return this == obj; }

    public override int GetHashCode() { return Value.GetHashCode(); }
}
