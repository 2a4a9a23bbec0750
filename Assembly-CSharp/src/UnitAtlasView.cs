/*
 * Shows one atlas slot chosen by index, reading its count from the shared AtlasUnit Get array and
 * its chance from the EquipmentGenerateLvTable row. Awake sets the labels and button once, and
 * only Refresh updates the state objects.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using LandStory.Application;
using TableSheet;
using UnityEngine;
using UnityEngine.UI;

public class UnitAtlasView : MonoBehaviour
{
    public Text UnitIndexText;

    public Text ProbabilityText;

    public Text NextText;

    public GameObject Unlocked;

    public GameObject Next;

    public GameObject Normal;

    public GameObject Get;

    public GameObject Over;

    public Button Button;

    public int index;

    public EquipmentGenerateSaveData Data;

    public StudioEventEmitter StudioEventEmitter;

    private void Awake()
    {
        // Shows index plus one padded to two digits, so index 0 gives "01".
        UnitIndexText.text = string.Format("{0:00}", index + 1);
        ProbabilityText.text = $"{(Data.isActiveAndEnabled ? Singleton<Sheets>.Instance.EquipmentGenerateLvTable.dataArray[index].appearProb : 0)}%";
        Button.interactable = Data.isActiveAndEnabled && Singleton<AtlasUnit>.Instance.Get[index] != -1;
    }

    public void Refresh()
    {
        // A count of -1 reads "0/10" and a count of 4 reads "5/10".
        NextText.text = $"{Singleton<AtlasUnit>.Instance.Get[index] + 1}/10";
        Unlocked.SetActive(Singleton<AtlasUnit>.Instance.Get[index] != -1);
        // This reduces to a count below 0 or at least 10, so Normal shows when locked or at 10 and
        // hides for counts 0 through 9.
        Normal.SetActive((Singleton<AtlasUnit>.Instance.Get[index] < 0 || Singleton<AtlasUnit>.Instance.Get[index] >= 5) && (Singleton<AtlasUnit>.Instance.Get[index] < 0 || Singleton<AtlasUnit>.Instance.Get[index] >= 10));
        Get.SetActive(Singleton<AtlasUnit>.Instance.Get[index] >= 5 && Singleton<AtlasUnit>.Instance.Get[index] < 10);
        Over.SetActive(Singleton<AtlasUnit>.Instance.Get[index] == 10);
        Next.SetActive(Singleton<AtlasUnit>.Instance.Get[index] != 10);
    }

    private async void OnButton()
    {
        if (await Singleton<UnitAtlasNextPopup>.Instance.Show(index))
        {
            // Only a true popup result re-checks the button, using the same rule as Awake. Refresh
            // is not called here.
            Button.interactable = Data.isActiveAndEnabled && Singleton<AtlasUnit>.Instance.Get[index] != -1;
        }
    }
}
