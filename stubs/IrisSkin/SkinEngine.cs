// Stand-in for the commercial IrisSkin skin library, which no package registry serves.
// It keeps the values the program sets and draws nothing: the forms keep their plain look.
using System.ComponentModel;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine : Component
    {
        public SkinEngine(Component component)
        {
        }

        public string SkinFile { get; set; }

        public bool SkinAllForm { get; set; }

        public string SerialNumber { get; set; }
    }
}
