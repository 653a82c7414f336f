using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HouseAgentCS.Tests
{
    // Each test starts from the schema + seed database: SQLAssistant remakes it when the file is gone.
    public static class TestDb
    {
        public static string Path
        {
            get { return System.IO.Path.Combine(Application.StartupPath, "HouseAgent.mdb"); }
        }

        public static void Reset()
        {
            if (File.Exists(Path)) File.Delete(Path);
        }
    }
}
