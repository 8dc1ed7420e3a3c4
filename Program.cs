using System;
using System.Linq;
using UnityEngine;

// The engine's part: prints the picture shown for each stage part given.
foreach (string arg in args)
{
    StageItemManager.Instance.nowPart = int.Parse(arg);
    GameObject stage = new GameObject();
    SpriteRenderer renderer = stage.AddComponent<SpriteRenderer>();
    stage.AddComponent<Background>().m_ListBG = Enumerable.Range(0, 5).Select(i => new Sprite { name = "bg" + i }).ToList();
    stage.SetActive(true);
    Console.WriteLine(renderer.sprite.name);
}
