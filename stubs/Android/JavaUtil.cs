// Stand-in for the Java library types the launcher and the binding name: Java.Util Date, Currency, Locale
// and Concurrent.IExecutor, Java.IO.File (a path on this machine's file system) and Org.Json.JSONObject.
// Currency and Locale answer from .NET's current culture.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
    }

    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed class Locale : Java.Lang.Object
    {
        Locale(CultureInfo culture)
        {
            Culture = culture;
        }

        internal CultureInfo Culture { get; }

        public static Locale Default => new Locale(CultureInfo.CurrentCulture);

        public override string ToString() => Culture.Name.Replace('-', '_');
    }

    [Register("java/util/Currency", DoNotGenerateAcw = true)]
    public sealed class Currency : Java.Lang.Object
    {
        Currency(string currencyCode)
        {
            CurrencyCode = currencyCode;
        }

        public string CurrencyCode { get; }

        public static Currency GetInstance(Locale locale)
        {
            var culture = locale.Culture;
            // A locale without a country falls back to the current region here, whereas Java's
            // Currency.getInstance throws IllegalArgumentException.
            var region = culture.IsNeutralCulture || culture.Name.Length == 0 ? RegionInfo.CurrentRegion : new RegionInfo(culture.Name);
            return new Currency(region.ISOCurrencySymbol);
        }
    }
}

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
    public interface IExecutor : Android.Runtime.IJavaObject
    {
        void Execute(Java.Lang.IRunnable command);
    }
}

namespace Java.IO
{
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            AbsolutePath = System.IO.Path.GetFullPath(path);
        }

        public File(string parent, string child) : this(System.IO.Path.Combine(parent, child))
        {
        }

        public File(File parent, string child) : this(System.IO.Path.Combine(parent.AbsolutePath, child))
        {
        }

        public string AbsolutePath { get; }

        public string Name => System.IO.Path.GetFileName(AbsolutePath);

        public bool IsDirectory => Directory.Exists(AbsolutePath);

        public File[] ListFiles() =>
            IsDirectory ? Directory.GetFileSystemEntries(AbsolutePath).Select(entry => new File(entry)).ToArray() : null;

        public bool Delete()
        {
            // Only a file is deleted here; Java's File.delete also removes an empty directory.
            if (System.IO.File.Exists(AbsolutePath))
            {
                System.IO.File.Delete(AbsolutePath);
                return true;
            }

            return false;
        }

        public override string ToString() => AbsolutePath;
    }
}

namespace Org.Json
{
    [Register("org/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : Java.Lang.Object
    {
    }
}
