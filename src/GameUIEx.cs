/*
 * List UI helpers: a camel-case splitter and a routine that draws items as stacked buttons and
 * turns clicks into select or use callbacks.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

public static class GameUIEx
{
    public enum ListOptions
    {
        Default
    }

    public static string CamelToSpace(this string text)
    {
        // \B skips capitals at a word start, so "MaxHealth" becomes "Max Health".
        return Regex.Replace(text, "\\B[A-Z]", " $0");
    }

    public static void DrawList<T>(ListOptions options, Rect rect, HeaderColumn[] columns, Func<HeaderColumn, T, string> getText, object style, List<T> items, ref int firstItem, int selectedItem, object header, Action<int> onSelected, Func<T, bool> canUse, Action<T> onUsed)
    {
        rect.height = 20;
        // Each row is 20 units tall and starts 20 below the one before, beginning at firstItem.
        for (int i = firstItem; i < items.Count; i++, rect.y += 20)
        {
            string text = i == selectedItem ? ">" : "";
            foreach (HeaderColumn column in columns)
                text += "\t" + getText(column, items[i]);
            if (GUI.Button(rect, text))
            {
                // The first click on a row selects it. A click on the row that is already selected
                // uses the item, but only if canUse allows it and onUsed is set.
                if (i != selectedItem)
                    onSelected(i);
                else if (canUse(items[i]) && onUsed != null)
                    onUsed(items[i]);
            }
        }
    }
}
