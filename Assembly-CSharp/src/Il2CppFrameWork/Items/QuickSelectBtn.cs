/*
 * Invokes Action with QuickLevel when the right mouse button is pressed over any UI raycast
 * target. This only happens once more than 580 seconds of scaled time have built up in this
 * component. Update adds to the timer and gates the input check. IsPointerOverGameObject raycasts
 * through the current EventSystem at the mouse position, and OnAction forwards the level to Action
 * only if one is assigned.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.EventSystems;
namespace Il2CppFrameWork.Items;

public class QuickSelectBtn : MonoBehaviour
{
    public QuickSelectBtn(IntPtr pointer) : base(pointer)
    {


    }

    public QuickSelectBtn() : base(ClassInjector.DerivedConstructorPointer<QuickSelectBtn>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public int QuickLevel = 1;
    public Il2CppSystem.Action<int> Action;

    public float time;

    public void Update()
    {

        // time starts at 0 and is raised after the check, so the frame that first passes 580 is
        // not tested.
        if (time > 580)
        {
          
            if (Input.GetMouseButtonDown(1) && IsPointerOverGameObject(Input.mousePosition))
            {
                OnAction(QuickLevel);
            }
        }
        time += Time.deltaTime;
    }

    private bool IsPointerOverGameObject(Vector2 mousePosition)
    {
        //创建一个点击事件
        PointerEventData eventData = new PointerEventData(UnityEngine.EventSystems.EventSystem.current);
        //将点击位置的屏幕坐标赋值给点击事件
        eventData.position = mousePosition;

        Il2CppSystem.Collections.Generic.List<RaycastResult> raycastResults = new Il2CppSystem.Collections.Generic.List<RaycastResult>();
        //向点击处发射射线
        UnityEngine.EventSystems.EventSystem.current.RaycastAll(eventData, raycastResults);

        // True when the raycast hits anything at that point, not only this object.
        return raycastResults.Count > 0;
    }

    private void OnAction(int quickLevel)
    {
       if(Action!=null)
        {
            Action.Invoke(quickLevel);
        }
    }
}
