/*
 * Bundles a label string, an integer type and an untyped data object, all set through the
 * constructor.
 */
namespace mitevex.game.model
{
    using Config2;
    using System.Runtime.CompilerServices;

    public class MenuLabelData
    {
        public object data;
        public string label;
        public int type;

        public MenuLabelData(string _label, int _type, object _data)
        {
            this.label = _label;
            this.type = _type;
            this.data = _data;
        }
    }
}
