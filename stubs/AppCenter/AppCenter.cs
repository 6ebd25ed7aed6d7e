// Stand-in for Microsoft.AppCenter.AppCenter: starting the SDK is written as one line to standard output.
using System;
using System.Linq;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void Start(string appSecret, params Type[] services)
        {
            Console.WriteLine($"[AppCenter] Start secret={appSecret} services={string.Join(",", services.Select(s => s.Name))}");
        }
    }
}
