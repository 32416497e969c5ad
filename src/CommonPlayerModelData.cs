/*
 * Holds a player's appearance IDs as public fields, and each PlayerModelData getter override
 * returns its stored field unchanged, so code reading through the base type gets exactly what was
 * assigned here.
 */
using UnityEngine;

public class CommonPlayerModelData : PlayerModelData {
	public uint bodyID;
	public byte occupy;
	public uint leftHandID;
	public uint wingID;
	public byte wingAppearID;
	public byte wingTransformLevel;

	public override uint GetBodyID() {
		return bodyID;
	}

	public override byte GetOccupy() {
		return occupy;
	}

	public override uint GetLeftHandID() {
		return leftHandID;
	}

	public override uint GetWingID() {
		return wingID;
	}

	public override byte GetWingAppearID() {
		return wingAppearID;
	}

	public override byte GetWingTransformLevel() {
		return wingTransformLevel;
	}
}
