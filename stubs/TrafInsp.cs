// Stand-in for the TrafInsp server library: only what the portal's pages call.
namespace TrafInsp
{
    public class TIIdentity
    {
        public static readonly TIIdentity Current = new TIIdentity();

        public string TIServerName
        {
            get { return System.Environment.MachineName; }
        }
    }
}
