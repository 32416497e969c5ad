/*
 * Pairs a menu entry id with an optional user action, which defaults to null.
 */
namespace mitevex.game.model
{
    public class MenuData
    {
        public int id;
        public MenuUserAction data;

        public MenuData(int id, MenuUserAction data = null)
        {
            this.id = id;
            this.data = data;
        }
    }
}
