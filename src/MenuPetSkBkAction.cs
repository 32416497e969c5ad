/// <summary>
/// Integer action codes 1 to 4 for a pet skill book menu.
/// </summary>
public class MenuPetSkBkAction
{
    public const int BOOK_UNDERSTAND = 1;
    public const int BOOK_LEARN = 2;
    public const int BOOK_DEBLOCKING = 3;
    public const int BOOK_CHECK = 4;
}
