/*
 * A string-based counterpart of the model data: every field starts as an empty string rather than
 * null, and each PlayerModelData2 getter override returns its field as it stands.
 */
using UnityEngine;

public class CommonPlayerModelData2 : PlayerModelData2 {
	public string bodyID = string.Empty;
	public string horseID = string.Empty;
	public string leftHandID = string.Empty;
	public string rightHandID = string.Empty;
	public string windID = string.Empty;

	public override string GetBodyID() {
		return bodyID;
	}

	public override string GetHorseID() {
		return horseID;
	}

	public override string GetLeftHandID() {
		return leftHandID;
	}

	public override string GetRightHandID() {
		return rightHandID;
	}

	public override string GetWindID() {
		return windID;
	}
}
