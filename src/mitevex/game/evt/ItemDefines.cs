/*
 * Enums for item-tip buttons, activity values 30, 50, 80 and 120, and gem slots 0 to 5.
 */
namespace mitevex.game.evt
{
    public enum ItemTipsBtn
    {
        eMosaic = 0,
        eUnload = 1,
    }

    public enum ActivityValueEnum
    {
        LevelOne=30,
        LevelTwo=50,
        LevelThree=80,
        LevelFour=120,
    }


    public enum MosaicGemPos
    {
        Slot0 = 0,
        Slot1,
        Slot2,
        Slot3,
        Slot4,
        Slot5,
    }}
