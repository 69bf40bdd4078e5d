/*
 * Lists named audio kinds as one enumeration.
 */
namespace UGui
{
	public enum eAudioType
	{
		/// <summary>
		/// Implicit values start at 0 here and run to Fight at 19.
		/// </summary>
		Default,
		Enter,
		Select,
		Cancel,
		Drag,
		Mission,
		Equip,
		MixStart,
		MixEnd,
		Chest,
		LevelUp,
		Lottery,
		Light,
		Talk,
		ChangeScene,
		EquipUp,
		Cat,
		Dog,
		MissionFinish,
		Fight,
	}
}
