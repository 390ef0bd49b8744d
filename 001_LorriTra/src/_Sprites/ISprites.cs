/*
 * Contract for looking up sprites by key in sprite dictionaries that can be loaded and unloaded.
 */
#pragma warning disable 0660,0661

using UnityEngine;
using LorriTra.DataModel;

namespace LorriTra._Sprites
{
	public interface ISprites
	{
		bool HasSprite(string key);
		Sprite GetSprite(string key);
		void LoadDictionary(SpriteDictionary dictionary);
		void UnloadDictionary(SpriteDictionary dictionary);
	}
}
