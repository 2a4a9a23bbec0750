/*
 * Keeps a fixed pool of item RectTransforms for a scroll list and hands batches of them to
 * onItemRender as the scroll position moves. Reset connects a ScrollRect's value-changed event to
 * UpdateCachedData and clears the item list and the cached start and end positions.
 * UpdateCachedData collects the content's children once, sorts them along the motion axis, spaces
 * them at equal steps and caches that step. EnsureCachedData runs on enable and after layout; it
 * compares currentBufferMiddle with the cached start and end positions and re-renders five items
 * forward or backward. Drag begin and end are forwarded to events only while content is set.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using System;
using System.Collections;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
public partial class ScrollView : UIBehaviour, ICanvasElement, ILayoutElement, ILayoutGroup, IScrollHandler, IInitializePotentialDragHandler, IBeginDragHandler, IEndDragHandler
{
    /// <summary>
    /// Coroutine that waits the given seconds, then sets the ScrollRect's velocity to -1024 on y
    /// and 0 on x, so the ScrollRect itself then moves the content from that speed.
    /// </summary>
    public static IEnumerator ScrollAction(ScrollRect scrollRect, float seconds)
    {
        yield return new WaitForSeconds(seconds);
        scrollRect.velocity = new Vector2(0, -1024);
    }
    
    /// <summary>
    /// The ScrollView must sit on the same GameObject as scrollRect, because the listener and the
    /// field resets below go through the component found there.
    /// </summary>
    public static void Reset(ScrollRect scrollRect, GameObject itemPrefab, uint itemSizeBuffer = 10)
    {
        
        ScrollView scrollView = scrollRect.GetComponent<ScrollView>();

        // RemoveAllListeners clears only listeners added from code, so calling Reset again does
        // not stack a second UpdateCachedData handler.
        scrollRect.onValueChanged.RemoveAllListeners();
        scrollRect.onValueChanged.AddListener(delegate (Vector2 pos)
        {
            scrollView.UpdateCachedData();
        });

        

        // An empty list makes the next UpdateCachedData collect the content's children again.
        scrollView.items = new System.Collections.Generic.List<RectTransform>();

        
        scrollView.m_lastCachedUpdateContentPos = 0;
        scrollView.m_lastCachedInitContentPos = 0;
        
    }//Reset()


    public ScrollRenderEvent onItemRender { get { return m_OnItemRender; } set { m_OnItemRender = value; } }

    public ScrollbarVisibility horizontalScrollbarVisibility { get { return m_HorizontalScrollbarVisibility; } }

    public ScrollbarVisibility verticalScrollbarVisibility { get { return m_VerticalScrollbarVisibility; } }

    public float horizontalScrollbarSpacing { get { return m_HorizontalScrollbarSpacing; } }

    public float verticalScrollbarSpacing { get { return m_VerticalScrollbarSpacing; } }

    public ScrollRectEvent onValueChanged { get { return m_OnValueChanged; } set { m_OnValueChanged = value; } }

    /// <summary>
    /// Looks up the RectTransform on first use and reuses the cached one after that.
    /// </summary>
    private RectTransform rectTransform { get { if (m_Rect == null) m_Rect = GetComponent<RectTransform>(); return m_Rect; } }

    public Vector2 velocity { get { return m_Velocity; } }//移動速度

    protected ScrollView()
    { }

    /// <summary>
    /// Runs when the canvas finishes a layout pass for this element, so batches are re-rendered
    /// against the final sizes.
    /// </summary>
    void ICanvasElement.LayoutComplete()
    {
        EnsureCachedData();
    }

    void ICanvasElement.GraphicUpdateComplete()
    {
    }

    /// <summary>
    /// Length of all items, which is the step times the item count.
    /// </summary>
    [HideInInspector]
    float rectCachedTotalSize = 0;
    /// <summary>
    /// Distance from one item to the next, which is the item size plus the spacing.
    /// </summary>
    float rectCachedItemSizeUnit = 0;

    // The items laid out by this view; collected from the content's children when empty.
    System.Collections.Generic.List<RectTransform> items;

    /// <summary>
    /// Any motion type other than Horizontal is laid out vertically.
    /// </summary>
    bool horizontal { get { return m_MotionType == MotionType.Horizontal; } }

    void UpdatePrevData()
    {
        m_PrevPosition = content == null ? Vector2.zero : content.anchoredPosition;
        m_PrevViewBounds = m_ViewBounds;
        m_PrevContentBounds = m_ContentBounds;
    }

    /// <summary>
    /// Fills items on the first call only and lays them out again on every call, so children added
    /// later are ignored until Reset clears the list.
    /// </summary>
    private void UpdateCachedData()
    {
        if (content == null)
            return;

        // An inactive content with nothing collected is skipped, but items already collected are
        // still laid out.
        if (!content.gameObject.activeSelf && (items == null || items.Count == 0))
            return;

        if (items == null)
            items = new System.Collections.Generic.List<RectTransform>();



        if (items.Count == 0)
        {
            for (int i = 0; i < content.childCount; i++)
            {
                RectTransform child = content.GetChild(i) as RectTransform;

                if (child == null || !child.gameObject.activeSelf)
                    continue;

                // Nested ScrollViews among the children are not treated as items.
                if (child.GetComponent<ScrollView>() != null)
                    continue;

                items.Add(child);
            }//for

            if (horizontal)
            {
                items.Sort(delegate (RectTransform a, RectTransform b)
                {
                    // Horizontal items are ordered by ascending x.
                    return a.anchoredPosition.x < b.anchoredPosition.x ? -1 : 1;
                });//Sort()
            }//if
            else
            {
                items.Sort(delegate (RectTransform a, RectTransform b)
                {
                    // Vertical items are ordered by descending y, so the top item comes first.
                    return b.anchoredPosition.y.CompareTo(a.anchoredPosition.y);
                });//Sort()
            }//if
        }//if

        int itemCount = items.Count;

        // Every item is placed using the first item's size; with a height of 100 and a spacing of
        // 10 the step is 110 and item 3 goes to y = -330.
        float itemSize = (itemCount == 0) ? 0 : (horizontal) ? items[0].sizeDelta.x : items[0].sizeDelta.y;
        float itemSpacing = (horizontal) ? horizontalScrollbarSpacing : verticalScrollbarSpacing;
        float unit = itemSize + itemSpacing;
        for (int i = 0; i < itemCount; i++)
        {
            items[i].anchoredPosition = (horizontal) ? new Vector2(unit * i, 1) : new Vector2(0, -unit * i);
        }//for

        if (itemCount > 0)
        {
            rectCachedItemSizeUnit = itemSize + itemSpacing;
            rectCachedTotalSize = rectCachedItemSizeUnit * itemCount;
        }
        else
        {
            rectCachedItemSizeUnit = 0;
            rectCachedTotalSize = 0;
        }//if
    }//UpdateCachedData()

    /// <summary>
    /// The difference between End and Middle (20 - 15 = 5) is the number of items re-rendered in
    /// each batch.
    /// </summary>
    uint itemNumCeilEnd = 20;
    uint itemNumCeilMiddle = 15;
    uint currentBufferMiddle = 0;
    uint currentBufferItemNum = 0;
    uint lastBufferItemNum = 0;

    /// <summary>
    /// Number of steps subtracted from the start position before UpdateFromBefore picks its first
    /// index.
    /// </summary>
    uint skipItemNum = 10;

    /// <summary>
    /// Cached scroll positions in content units, held as unsigned values.
    /// </summary>
    uint m_lastCachedUpdateContentPos = 0;
    uint m_lastCachedInitContentPos = 0;
    private void EnsureCachedData()
    {
        UpdateCachedData();

        if (horizontal)
        {
            if (currentBufferMiddle < m_lastCachedInitContentPos)
            {
                m_lastCachedInitContentPos = 0;
            }
            // With a step of 110, this triggers once the middle is 20 × 110 = 2200 past the cached
            // end; both positions then shift by 5 × 110 = 550.
            if (currentBufferMiddle >= m_lastCachedUpdateContentPos + (itemNumCeilEnd * rectCachedItemSizeUnit))
            {
                UpdateFromNext((int)(itemNumCeilEnd - itemNumCeilMiddle));
                // The step is truncated to uint before multiplying here, while the next line
                // multiplies first; a step of 110.5 gives 550 here and 552 there.
                currentBufferMiddle -= (itemNumCeilEnd - itemNumCeilMiddle) * (uint)rectCachedItemSizeUnit;
                m_lastCachedUpdateContentPos += (uint)((itemNumCeilEnd - itemNumCeilMiddle) * rectCachedItemSizeUnit);
            }
            if ((currentBufferMiddle + content.rect.width) < m_lastCachedInitContentPos + (content.rect.width / 2))
            {
                UpdateFromBefore((int)(itemNumCeilEnd - itemNumCeilMiddle));
                currentBufferMiddle += (itemNumCeilEnd - itemNumCeilMiddle) * (uint)rectCachedItemSizeUnit;
                m_lastCachedInitContentPos -= (uint)((itemNumCeilEnd - itemNumCeilMiddle) * rectCachedItemSizeUnit);
            }
        }
        else
        {
            if (currentBufferMiddle < m_lastCachedInitContentPos)
            {
                m_lastCachedInitContentPos = 0;
            }//if
            // In vertical mode the backward batch is checked first; it fires while the middle is
            // less than half a content height past the cached start.
            if (currentBufferMiddle < m_lastCachedInitContentPos + (content.rect.height / 2))
            {
                UpdateFromBefore((int)(itemNumCeilEnd - itemNumCeilMiddle));
                currentBufferMiddle += (uint)((itemNumCeilEnd - itemNumCeilMiddle) * rectCachedItemSizeUnit);
                m_lastCachedInitContentPos -= (uint)((itemNumCeilEnd - itemNumCeilMiddle) * rectCachedItemSizeUnit);
            }//if

            if ((currentBufferMiddle + content.rect.height) >= m_lastCachedUpdateContentPos + (itemNumCeilEnd * rectCachedItemSizeUnit))
            {
                UpdateFromNext((int)(itemNumCeilEnd - itemNumCeilMiddle));
                currentBufferMiddle -= (itemNumCeilEnd - itemNumCeilMiddle) * (uint)rectCachedItemSizeUnit;
                m_lastCachedUpdateContentPos += (uint)((itemNumCeilEnd - itemNumCeilMiddle) * rectCachedItemSizeUnit);
            }//if
        }//if

        // Runs after both checks, so it sees whatever items the render callbacks changed.
        EnsureLayoutHasRebuilt();
    }//EnsureCachedData()

    /// <summary>
    /// The first index is the cached end divided by the step, for example 2200 / 110 = 20, and it
    /// wraps modulo the item count. Each item is scaled to zero while onItemRender updates it and
    /// is then scaled back to one.
    /// </summary>
    private void UpdateFromNext(int _offsetVal)
    {
        int updateStartIndex = (int)(m_lastCachedUpdateContentPos / rectCachedItemSizeUnit);
        int updateCount = _offsetVal;

        try
        {
            for (int loop = 0; loop < updateCount; loop++)
            {
                updateStartIndex = updateStartIndex % items.Count;

                if (items.Count <= updateStartIndex) break;

                RectTransform recycleItem = items[updateStartIndex];
                recycleItem.localScale = Vector3.zero;

                
                if (onItemRender != null)
                    onItemRender.Invoke(updateStartIndex, recycleItem);

                recycleItem.localScale = Vector3.one;

                updateStartIndex++;
            }//for
        }
        catch (Exception)
        {

        }
    }//UpdateFromNext()

    private void UpdateFromBefore(int _offsetVal)
    {
        // The start is moved back by skipItemNum steps and then by the batch; with a start of 2200
        // and a step of 110 this gives (2200 - 1100) / 110 - 5 = 5.
        int updateStartIndex = (int)((m_lastCachedInitContentPos - skipItemNum * (int)rectCachedItemSizeUnit) / rectCachedItemSizeUnit - _offsetVal);
        int updateCount = _offsetVal;

        // A negative start becomes a negative count, so the loop renders nothing; a start of 0
        // gives -15 and no items.
        if (updateStartIndex < 0)
        {
            updateCount = updateStartIndex;
            updateStartIndex = 0;
        }//if

        try
        {
            for (int _loop = 0; _loop < updateCount; _loop++)
            {
                // Adding Count before the modulo keeps the index in range when it wraps past the
                // end of the list.
                updateStartIndex = (updateStartIndex + items.Count) % items.Count;

                if (items.Count <= updateStartIndex) break;

                RectTransform recycleItem = items[updateStartIndex];
                recycleItem.localScale = Vector3.zero;

                
                if (onItemRender != null)
                    onItemRender.Invoke(updateStartIndex, recycleItem);

                recycleItem.localScale = Vector3.one;

                updateStartIndex++;
            }//for
        }
        catch (Exception)
        {
        }
    }//UpdateFromBefore()

    public override void OnEnable()
    {
        base.OnEnable();

        // Re-renders before taking the snapshot, so the previous-state values match the refreshed
        // layout.
        EnsureCachedData();

        UpdatePrevData();
    }//OnEnable()

    public override void OnDisable()
    {
        
        base.OnDisable();
    }//OnDisable()

    public override bool IsActive()
    {
        // A view with no content counts as inactive, so the scroll and drag handlers ignore input.
        return base.IsActive() && content != null;
    }

    /// <summary>
    /// Sets each item's active state to the value it already has.
    /// </summary>
    void EnsureLayoutHasRebuilt()
    {
        if (items != null)
            for (int i = 0; i < items.Count; i++)
            {
                if (!items[i].gameObject.activeSelf)
                    items[i].gameObject.SetActive(false);
                else
                    items[i].gameObject.SetActive(true);
            }//for
    }

    
	public void StopMovement()
	{
	}

    void IScrollHandler.OnScroll(PointerEventData data)
    {
        if (!IsActive())
            return;

    }

    public void OnInitializePotentialDrag(PointerEventData eventData)
    {
        
    }

    /// <summary>
    /// OnBegineDragEvent fires only when the component is active and content is set.
    /// </summary>
    public void OnBeginDrag(PointerEventData eventData)
    {
        if (!IsActive())
            return;

        if (OnBegineDragEvent != null)
            OnBegineDragEvent.Invoke();
    }//OnBeginDrag()

    /// <summary>
    /// Virtual so subclasses can change end-of-drag handling; OnEndDragEvent follows the same
    /// active check as the begin event.
    /// </summary>
    public virtual void OnEndDrag(PointerEventData eventData)
    {
        if (!IsActive())
            return;

        if (OnEndDragEvent != null)
            OnEndDragEvent.Invoke();
    }//OnEndDrag()

}
}
