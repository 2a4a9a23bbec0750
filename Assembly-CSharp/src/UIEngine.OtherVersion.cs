/*
 * Handles page navigation: JumpPage notifies the server, exits the current top page, then waits on
 * two completion sources before returning the top page. ShowFloating opens the hosting canvas
 * before creating and entering a floating view, and LoadSceneAssetAsync clears world state before
 * loading a scene's assets.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Assets.Scripts.PhaserState;
using Fungus;
using FungusConst;
using I2.Loc;
using ProtoTable;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.SceneManagement;
using YooAsset;
using Random = UnityEngine.Random;
using AssetBundle = ProtoTable.AssetBundle;
using HousingConfined = Fungus.HousingConfined;

public partial class UIEngine : SceneObject<UIEngine>
{
    public async Task<T> JumpPage<T>(PageNavigateInfo Info)
    {
        // Initialisation finishes before the server notification is sent and before the current
        // page exits.
        await InitAll(1);
        await NetClient.Instance.SendMessage<SCJumpPageNtf>(new CSJumpPageNtf()
        {
            PageName = Info.PageName,
            PageIndex = Info.PageIndex
        }, 1023);
        Debug.Log("<color=yellow>准备跳转页面 : " + Info.PageName + "</color>");
        string lastName = string.Empty;
        if (this.TopPage != null)
        {
            lastName = this.TopPage.Info.Name;
            await this.TopPage.Exit();
        }
        this.JumpPageTask = new TaskCompletionSource<bool>();
        if (!this.CreateingDict.ContainsKey(Info.Name))
        {
            this.CreateingDict.Add(Info.Name, new TaskCompletionSource<IView>());
        }
        Debug.Log("前页面 :" + lastName);
        Debug.Log("等待界面 :" + Info.Name + " 自身任务加载：" + this.CreateingDict[Info.PageName].Task.Status.ToString());
        TaskCompletionSource<IView> taskCompletionSource = this.CreateingDict[Info.PageName];
        Task<IView> task = taskCompletionSource.Task;
        // An unfinished creation source is resolved with null and removed, so the wait below
        // cannot block on it and depends only on JumpPageTask.
        if (task.Status == TaskStatus.WaitingForActivation)
        {
            taskCompletionSource = this.CreateingDict[Info.PageName];
            taskCompletionSource.SetResult(null);
            this.CreateingDict.Remove(Info.PageName);
        }
        Task t3 = this.JumpPageTask.Task;
        TaskCompletionSource<IView> tcs = taskCompletionSource;
        Task<IView> t = tcs.Task;
        Task[] ts = new Task[]
        {
                t3,
                t
        };
        // If either task faults or is cancelled, WhenAll rethrows and no page is returned.
        await Task.WhenAll(ts);
        Debug.Log("界面 :" + Info.Name + " 自身任务加载：" + tcs.Task.Status.ToString() + " JumpPage创建状态" + this.JumpPageTask.Task.Status.ToString());
        // Throws InvalidCastException when TopPage is not a T.
        return (T)((object)this.TopPage);
    }

    public async Task ShowFloating<T>(FloatingTranform FlotingTranform, PageNavigateInfo Info)
    {
        // The canvas two levels above UIRoot is opened, and that is awaited before the view is
        // created.
        await FlotingTranform.UIRoot.transform.parent.parent.GetComponent<HideCanvas>().SetSwitch(true, 1f);
        string lastName;
        if (this.TopPage != null)
        {
            lastName = this.TopPage.Info.Name;
        }
        else
        {
            lastName = string.Empty;
        }
        await this.CreateView<T>(Info);
        Debug.LogError("Tween ISEnd");
        // FloatingEnter runs on TopPage as it stands after CreateView finishes.
        await this.TopPage.FloatingEnter();
        Debug.LogError("Tween ISEnd2" + FlotingTranform.UIRoot.transform.parent.parent.GetComponent<HideCanvas>().IsOpen);
    }

    public static async Task LoadSceneAssetAsync(string Name)
    {
        // Each teardown step completes before the scene's assets start loading.
        DecorationManager.DestroyBigWorld();
        NavMeshManager.ClearData();
        await WorldSpaceTextPool.Recyle();
        await TutorialUI2.Recyle();
        await DecorationManager.LoadSceneAssetAsync(Name);
    }

    public Dictionary<string, TaskCompletionSource<IView>> CreateingDict;

    /// <summary>
    /// Replaced on every JumpPage call, which returns only after this source completes.
    /// </summary>
    public TaskCompletionSource<bool> JumpPageTask;

    public Page TopPage;

    public static bool IsRefreshAlling = false;
}
