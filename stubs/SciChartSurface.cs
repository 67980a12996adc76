// Stand-in for the chart library's surface (Abt.Controls.SciChart), which no package registry
// serves. It keeps the runtime licence key it is given and checks nothing.
namespace Abt.Controls.SciChart.Visuals
{
    public class SciChartSurface
    {
        private static string runtimeLicenseKey;

        public static void SetRuntimeLicenseKey(string key)
        {
            runtimeLicenseKey = key;
        }
    }
}
