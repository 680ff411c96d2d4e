namespace WooCommerceNET
{
    /// <summary>
    /// The values are explicit, so the numbers stay fixed if members are reordered.
    /// </summary>
    public enum APIVersion
    {
        Unknown = 0, Legacy = 1, Version1 = 2, Version2 = 3, ThirdPartyPlugins = 99
    }
    public enum RequestMethod
    {
        HEAD = 1, GET = 2, POST = 3, PUT = 4, PATCH = 5, DELETE = 6
    }
}
