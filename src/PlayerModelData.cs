/*
 * Defines two read-only views of a player's appearance for model building: IPlayerModelData gives
 * numeric part IDs plus byte appearance and transform levels, and IPlayerModelData2 gives the
 * avatar's parts as strings. The abstract bases require only the body ID, and for the numeric view
 * the occupation byte. Every other part returns 0 or an empty string unless a subclass overrides
 * it. PlayerModelData_UserData adapts a t_MapUserData record, reading its parentfield and sculpt
 * fields on each call, and is created by implicit conversion.
 */
using ProtoCmd;
using mitevex.display;
using mitevex.util;

public interface IPlayerModelData
{
	uint GetBodyID();
	byte GetOccupy();
	uint GetLeftHandID();
	uint GetHorseID();
	byte GetHorseAppearID();
	byte GetHorseTransformLevel();
	uint GetWingID();
	byte GetWingAppearID();
	byte GetWingTransformLevel();
	uint GetFabaoID();
	uint GetAttachSoulSuitId();
}

/// <summary>
/// Every optional getter defaults to 0, so callers receive 0 for any part a subclass does not
/// supply.
/// </summary>
public abstract class PlayerModelData : IPlayerModelData
{
	public abstract uint GetBodyID();
	public abstract byte GetOccupy();

	public virtual uint GetLeftHandID()
	{
		return 0;
	}

	public virtual uint GetHorseID()
	{
		return 0;
	}

	public virtual byte GetHorseAppearID()
	{
		return 0;
	}

    public virtual byte GetHorseTransformLevel()
    {
        return 0;
    }

	public virtual uint GetWingID()
	{
		return 0;
	}

	public virtual byte GetWingAppearID()
	{
		return 0;
	}

    public virtual byte GetWingTransformLevel()
    {
        return 0;
    }

	public virtual uint GetFabaoID()
	{
		return 0;
	}
        
    public virtual uint GetAttachSoulSuitId()
    {
        return 0;
    }
}

// Player Avatar
public interface IPlayerModelData2
{
	string GetBodyID();

	string GetBodyMat();

	string GetWindID();

	string GetLeftHandID();

	string GetRightHandID();

	string GetHorseID();

	uint GetAttachSoulSuitId();
}

/// <summary>
/// Plain field container mirroring the string getters of IPlayerModelData2, without a horse ID.
/// </summary>
public class PlayerModelCoreData2
{
	public string bodyID;

	public string bodyMat;

	public string windID;

	public string leftHandID;

	public string rightHandID;
}

public abstract class PlayerModelData2 : IPlayerModelData2
{
	public abstract string GetBodyID();

	public virtual string GetBodyMat()
	{
		return string.Empty;
	}

	public virtual string GetHorseID()
	{
		return string.Empty;
	}

	public virtual string GetLeftHandID()
	{
		return string.Empty;
	}

	public virtual string GetRightHandID()
	{
		return string.Empty;
	}

	public virtual string GetWindID()
	{
		return string.Empty;
	}
        
    public virtual uint GetAttachSoulSuitId()
    {
        return 0;
    }
}
public class PlayerModelData_UserData : PlayerModelData
{
	private t_MapUserData mData;

	/// <summary>
	/// The constructor is private, so instances come only from the implicit conversion below; each
	/// getter reads mData at call time.
	/// </summary>
	private PlayerModelData_UserData( t_MapUserData data )
	{
		mData = data;
	}
	
	public static implicit operator PlayerModelData_UserData( t_MapUserData data )
	{
		return new PlayerModelData_UserData( data );
	}

	public override uint GetBodyID()
	{
		return mData.parentfield.sculpt.dwBodyID;
	}

	public override byte GetOccupy()
	{
		// The cast narrows type to a byte; a value above 255 keeps only its low eight bits.
		return (byte)mData.parentfield.type;
	}

	public override uint GetLeftHandID()
	{
		return mData.parentfield.sculpt.dwLeftHandID;
	}

	public override uint GetWingID()
	{
		return mData.parentfield.sculpt.dwWingID;
	}

	public override byte GetWingAppearID()
	{
		return (byte)mData.parentfield.sculpt.dwWingAppearType;
	}

    public override byte GetWingTransformLevel()
    {
        return (byte)mData.parentfield.sculpt.wWingTransformLevel;
    }
        
    public override uint GetAttachSoulSuitId()
    {
        // Returns a fixed 1 rather than reading anything from mData.
        return 1;
    }
}
