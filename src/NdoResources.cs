/*
 * Holds the route version prefix as a compile-time string constant.
 */
namespace NDO.Resources
{
    public static class NdoResources
    {
        /// <summary>
        /// As a const, the value is copied into each referencing assembly when that assembly
        /// compiles.
        /// </summary>
        public const string RouteVersionName = "/v1";
    }
}
