// Stands in for the channel SDK's HoolaiHome bridge: the start's BI ext data goes to the same SDK bridge BaseHome uses (BralezaHome).
public class HoolaiHome
{
    public static HoolaiHome instance = new HoolaiHome();

    public void setExtData(string json)
    {
        BralezaHome.instance.setExtData(json);
    }
}
