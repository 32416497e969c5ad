/*
 * Bundles an item config with its count, bind, gray-filter and effect settings.
 */
using Config2;

public class ItemWithNumConfig
{
    public ItemConfig cfg;
    public int num;
    public int bind;
    public int useGrayFilter;
    public bool effect;
}
