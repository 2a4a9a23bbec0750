/*
 * Holds a unit's numeric id, equipment list and a UI image.
 */
using System.Collections.Generic;
using UnityEngine.UI;

public class UnitInfo
{
    public long id;
    public List<EquipmentInfo> itemList;
    public Image _image;

    public UnitInfo() { }
}
