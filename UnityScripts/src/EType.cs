/*
 * Serializable int-backed enumeration of six values, numbered 0 through 5.
 */
using System;

[Serializable]
public enum EType : int
{
	RightHand,
	LeftHand,
	TwoHand,
	EffectDummy,
	Spine1,
	Ground,
}
