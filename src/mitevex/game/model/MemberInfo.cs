/*
 * Declares an empty class with no fields or methods.
 */
namespace mitevex.game.model
{
    using System.Runtime.CompilerServices;

    public class MemberInfo
    {
    }
}
