/*
 * A MonoBehaviour with a text field, spacing, font size, depth, an atlas and a UILineFlowLayout.
 * Node pairs a Label or Sprite type with a content string.
 */
using UnityEngine;

public class UIChatLabel : MonoBehaviour {

	private enum NodeType {
		Label = 0,
		Sprite = 1,
	}

	private struct Node {
		public NodeType nodeType;
		public string strContent;

		public Node(NodeType type, string content) {
			nodeType = type;
			strContent = content;
		}
	}

	private UIAtlas mAtlas;
	public string mText;
	public int LabelSpriteSpace;
	public int FontSize;
	public int Depth;
	private UILineFlowLayout mLineLayout;

	void OnEnable() {
	}

	public string text {
		set {
		}
	}

	void RefreshNodes() {
	}
}
