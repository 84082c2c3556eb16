/*
 * Declares serializable enums naming water-effect options: demo triggers, effect repeat modes,
 * clamping against the water surface, rule conditions and their and/or joins, effect systems, and
 * flow direction.
 */
using UnityEngine;
using System;

[System.Serializable]
public enum Sui_Demo_TriggerType
{
    switchtovehicle,
    watersurface
}

[System.Serializable]
public enum Sui_FX_ActionType {
	none,
	once,
	repeat
}

[System.Serializable]
public enum Sui_FX_ClampType {
	none,
	atSurface,
	belowSurface,
	aboveSurface
}

[System.Serializable]
public enum Sui_FX_RuleModifiers {
	and,
	or
}

[System.Serializable]
public enum Sui_FX_Rules {
	/// <summary>
	/// As the first member, none has value 0, so an unset field of this type reads as none.
	/// </summary>
	none,
	isUnderWater,
	isAboveWater,
	isAtWaterSurface,
	speedIsGreater,
	speedIsLess,
	waterDepthGreater,
	waterDepthLess
}

[System.Serializable]
public enum Sui_FX_System {
	none,
	bubbles,
	rings,
	ringfoam,
	splash,
	splashdrops
}

[System.Serializable]
public enum Suimono_FX_FlowType {
	inward,
	outward

}
