// Stand-in for the SecureApp licensing library, which no package registry serves.
// It holds and makes no key, and always refuses: Algorithm returns false.
namespace SecureApp
{
    public class Secure
    {
        public bool Algorithm(string[,] bag, string subkey)
        {
            return false;
        }
    }
}
