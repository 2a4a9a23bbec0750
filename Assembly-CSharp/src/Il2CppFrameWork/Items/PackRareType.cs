/*
 * Grows a horizontal layout's spacing from StartSpacing toward EndSpacing after SetOpen is called,
 * and restarts a DOTween animation. SetOpen resets the spacing and sets Open. Update then moves
 * the spacing a little each frame and copies it into Spaceing, so the next SetOpen can read how
 * far it got.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;


namespace Il2CppFrameWork.Items;

public class PackRareType : MonoBehaviour
{
    public PackRareType(IntPtr pointer) : base(pointer)
    {

    }

    public PackRareType() : base(ClassInjector.DerivedConstructorPointer<PackRareType>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public bool Open;

    public float StartSpacing;
    public float EndSpacing;
    public float Speed;

    public HorizontalLayoutGroup LayoutGroup;

    public DOTweenAnimation DOTweenAnimation;

    public float Spaceing;

    public void Awake()
    {
        Spaceing = StartSpacing;
        LayoutGroup.spacing = StartSpacing;
    }

    public void SetOpen()
    {
        // Read before the reset below, so a spacing of 2 gives an interval of 0.3 + 1.5 * 2 = 3.3.
        var interval = 0.3f + 1.5f * Spaceing;
        Spaceing = StartSpacing;
        LayoutGroup.spacing = StartSpacing;
        Open = true;
        DOTweenAnimation.interval = interval;

        DOTweenAnimation.DORestart();
    }

    public void Update()
    {
        if (Open && LayoutGroup.spacing != EndSpacing)
        {
            // Moves at Speed units per second and stops exactly on EndSpacing, which ends the
            // updates.
            var sp = Mathf.MoveTowards(LayoutGroup.spacing, EndSpacing, Speed * Time.deltaTime);

            LayoutGroup.spacing = sp;

            Spaceing = LayoutGroup.spacing;
        }
    }

}
