/*
 * Each time the object is enabled, picks its SpriteRenderer's background sprite from the current
 * stage part.
 */
using System.Collections.Generic;
using UnityEngine;

public class Background : MonoBehaviour
{
    /// <summary>
    /// Needs at least five sprites, since indices 0 to 4 are read and a shorter list throws on
    /// those parts.
    /// </summary>
    public List<Sprite> m_ListBG;
    public SpriteRenderer m_Renderer;

    void Awake()
    {
        // Awake runs before the first OnEnable, so the renderer is set before it is used,
        // replacing any Inspector value.
        m_Renderer = GetComponent<SpriteRenderer>();
        
    }

    void OnEnable()
    {
        // Parts share sprites in pairs; for example, part 5 uses index 1 like part 1, while part 4
        // alone uses index 4.
        switch (StageItemManager.Instance.nowPart)
        {
            case 0:
            case 8:
                m_Renderer.sprite = m_ListBG[0];
                break;
            case 1:
            case 5:
                m_Renderer.sprite = m_ListBG[1];
                break;
            case 2:
            case 6:
                m_Renderer.sprite = m_ListBG[2];
                break;
            case 3:
            case 7:
                m_Renderer.sprite = m_ListBG[3];
                break;
            case 4:
                m_Renderer.sprite = m_ListBG[4];
                break;
            // Any other part, such as 9 or a negative value, falls back to the first sprite, like
            // parts 0 and 8.
            default:
                m_Renderer.sprite = m_ListBG[0];
                break;
        }
    }
    
}
