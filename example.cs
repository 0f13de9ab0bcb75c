#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
// Does Unity's part: builds the shop as a scene would, sends it Unity's messages, prints the screen.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

PlayerProfile.money = int.Parse(args[0]);
var shop = new ShopController { MoneyCountLabel = new Text(),
    panelsAnimator = [new Animator(), new Animator()], panelsName = [new Text(), new Text()] };
void Send(string message) =>
    typeof(ShopController).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(shop, null);
Send("OnEnable");
foreach (var tab in args[1..]) shop.activeateWeaponPanel(int.Parse(tab));
Send("Update");
for (var i = 0; i < 2; i++) Console.Write($"tab {i} {shop.panelsAnimator[i]["Open"]} {shop.panelsName[i].color}, ");
Console.WriteLine($"money {shop.MoneyCountLabel.text}");
