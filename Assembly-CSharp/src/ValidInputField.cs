/*
 * Removes a character from a UI input field when an emoji-like entry appears near the start of its
 * text. Awake fills the pattern list, and AddListener hooks a field's value-changed event. Each
 * edit then runs KeepChinese, which asks ReplaceEmoji for a match within the first TextLenth
 * characters.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;

public partial class ValidInputField : MonoBehaviour
{
	private void Awake()
	{
		this.emojiPatten = new List<string>();
		this.emojiPatten.Add("[*]*^((OvO))^*[*]*");
		this.emojiPatten.Add("::b");
		this.emojiPatten.Add("))^3^(");
		this.emojiPatten.Add("///(..)\\\\\\");
		this.emojiPatten.Add("^(oo)/");
		this.emojiPatten.Add(")3(");
		this.emojiPatten.Add("(*^__^*)乀(ASD)づ乛(^__^*)(*°__°*)");
	}

	public void AddListener(InputField input)
	{
		// The delegate captures input, so the handler edits the field that raised the event.
		input.onValueChanged.AddListener(delegate(string str)
		{
			this.KeepChinese(str, input);
		});
	}

	private void KeepChinese(string str, InputField inputField)
	{
		if (str != null)
		{
			if (this.disableEmoji)
			{
				char c = this.ReplaceEmoji(str, this.TextLenth, 'X');
				if (c != 'X')
				{
					string text = inputField.text;
					int lastIndex = this.TextLenth - 1;
					// On a match, the character at TextLenth - 1 is removed, not the matched one:
					// with TextLenth 5, a 6-character text loses index 4, while a 3-character text
					// is left unchanged.
					if (text.Length > lastIndex)
					{
						inputField.text = text.Remove(lastIndex, 1);
						inputField.caretPosition--;
					}
					return;
				}
			}
		}
	}

	private bool IsEmoji(string str)
	{
		return new Regex("^[U0001F601-U0001F64F」|「U0001F300-U0001F5FF」|「U0001F680-U0001F6FF」|「U0001F1E0-U0001F1FF」|「U00002702-U000027B0」|「U0001f926-U0001f937」|'U00010000-U0010ffff」|「U2600-U2B55」|「U23cf」|「U23e9」|「U231a」|「U3299」|「U3297」|「U303d」|「U00A9」|「U00AE」|「U2122」|「U23F3」|「U24C2」|「U23E9-U23EF」|「U25B6」|「U23F8-U23FA」|✍️|♂️|♀️|👁️🗨️]$").IsMatch(str);
	}

	// The first character, within the first maxLength characters, that starts an entry of emojiPatten
	// or that IsEmoji matches; notFound when there is none.
	private char ReplaceEmoji(string str, int maxLength, char notFound)
	{
		// A negative maxLength becomes an empty head, so nothing is found.
		string head = (str.Length > maxLength) ? str.Substring(0, System.Math.Max(maxLength, 0)) : str;
		for (int i = 0; i < head.Length; i++)
		{
			foreach (string patten in this.emojiPatten)
			{
				// Each pattern is compared ordinally against head starting at position i.
				if (string.CompareOrdinal(head, i, patten, 0, patten.Length) == 0)
				{
					return head[i];
				}
			}
			if (this.IsEmoji(head[i].ToString()))
			{
				return head[i];
			}
		}
		return notFound;
	}

	public InputField myInput;

	public bool onlyChinese;

	public bool disableEmoji;

	public int TextLenth;

	public List<string> emojiPatten;
}
