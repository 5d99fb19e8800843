/*
 * Draws a player's info state as a list of rows, one per key, with a Value column and a key-name
 * column. It keeps the selected row, stores the first visible row across draws and passes
 * selection and use events to the public callbacks.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public class PlayerInfoList
{
    /// <summary>
    /// -1 means no row is selected; ClearSelection puts it back.
    /// </summary>
    private int m_selectedItem = -1;
    public List<string> Info;
    private int m_firstItem;
    private HeaderColumn[] m_columns;
    private Character m_player;
    public System.Action<string> OnUsed;
    public System.Action<int> OnSelected;

    public PlayerInfoList(Character player, HeaderColumn[] columns)
    {
        m_player = player;
        // Keys are copied once here, so keys added to the state later are not listed.
        Info = player.Info.State.Keys.ToList();
        m_columns = columns;
    }

    public void ClearSelection()
    {
        m_selectedItem = -1;
    }

    public void Show(Rect rect)
    {
        GameUIEx.DrawList(GameUIEx.ListOptions.Default, rect, m_columns, (column, key)
            => {
                // The Value column reads the current value on every draw; other columns show the
                // key passed through CamelToSpace.
                if (column.Name == "Value")
                    return m_player.Info.GetValue(key).ToString();
                return key.CamelToSpace();
            }, null, Info, ref m_firstItem, m_selectedItem, null, (item) => {
                m_selectedItem = item;
                if (OnSelected != null)
                    OnSelected(m_selectedItem);
            },
            (item) => true,
            OnUsed);
    }
}
