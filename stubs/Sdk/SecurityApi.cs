// Stand-in for the memory-check security SDK (com.nucleus.security.api): it keeps the check requests it gets.
using System.Collections.Generic;

namespace com.nucleus.security.api
{
    public static class KXSGBodyMemoryAccessManager
    {
        public static readonly List<int> Requests = new List<int>();

        public static void BodyMemoryAccessRequestAPI(int type)
        {
            Requests.Add(type);
        }
    }
}
