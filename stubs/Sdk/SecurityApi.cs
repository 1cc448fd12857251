// Stand-in for the memory-check security SDK (com.nucleus.security.api): there is no memory to check here, so a request does nothing.
namespace com.nucleus.security.api
{
    public static class KXSGBodyMemoryAccessManager
    {
        public static void BodyMemoryAccessRequestAPI(int type)
        {
        }
    }
}
