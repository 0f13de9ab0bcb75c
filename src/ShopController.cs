/*
 * Shows a shop screen whose panels open one at a time, reopening panel 0 on each enable and
 * refreshing the money label every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShopController : MonoBehaviour {

    private int _selectItemId;
    public Text MoneyCountLabel;

    public Animator[] panelsAnimator;
    public Text[] panelsName;

    void OnEnable()
    {
        activeateWeaponPanel(0);
    }



    public void activeateWeaponPanel(int indexPanel)
    {
        foreach (var item in panelsAnimator)
        {
            item.SetBool("Open", false);
        }
        // Resetting every panel first leaves only this one open; indexPanel must be valid for both
        // arrays.
        panelsAnimator[indexPanel].SetBool("Open",true);


        foreach (var item in panelsName)
        {
            item.color = Color.white;

        }

        panelsName[indexPanel].color = Color.yellow; 

    
    
    
    }


    // Update is called once per frame
    void Update () {
        MoneyCountLabel.text = string.Empty + PlayerProfile.money.ToString();        


	}



}
