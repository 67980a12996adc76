// Stand-in for the RP1210 adapter API's enum of bus statistic ids (Nexiq.Rp1210Api), which no
// package registry serves. The program names no value of it yet, so it holds none.
namespace Nexiq.Rp1210Api.Ioctl
{
    public enum BusStatsParamId
    {
    }
}
