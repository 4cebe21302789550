/*
 * Loads XML embedded resources from the executing assembly into rule, item-visibility and
 * item-reference objects, and returns null whenever loading or parsing throws. EventProxy is a
 * remotable object that passes sync requests on to its subscribers. DelegateBinder fills the
 * public fields of a type with delegates, resolving the methods from metadata tokens in the
 * assembly's manifest module. The constructors shown call ModuleBootstrap.Initialize before
 * anything else.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Lifetime;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using RuntimeSupport;
using iDataLink;
using DORMERIX.TO.Commons;
namespace iDataLink
{
    [Serializable]
    public class IRuleItems
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RuleItems InitRuleItemsAssembly(string fname)
        {
            // Every failure ends in a null result, so callers must check for null rather than
            // catch.
            try
            {
                // Callers pass only the part after the namespace prefix, so "X.xml" is looked up
                // as "iDataLink.X.xml".
                fname = "iDataLink." + fname;
                // GetManifestResourceStream gives null for an unknown name, and the StreamReader
                // constructor then throws, which the catch turns into null.
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fname);
                using (StreamReader streamReader = new StreamReader(manifestResourceStream, Encoding.UTF8))
                {
                    string xml = streamReader.ReadToEnd();
                    // Any exception thrown while deserializing the XML also ends in the null
                    // return below.
                    return Common.XMLStringToClass<RuleItems>(xml);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IRuleItems() => ModuleBootstrap.Initialize();
    }
    public class ItemVisible
    {
        public string ProID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string Items
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string SpecialItems
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string DisableItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ItemVisible> InitAssembly()
        {
            try
            {
                // The resource name is fixed, and Common.AssemblyToClass builds the list straight
                // from the stream.
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("iDataLink.ItemsVisible.xml");
                return Common.AssemblyToClass<ItemVisible>(manifestResourceStream);
            }
            catch (Exception)
            {
                // A failed load yields null rather than an empty list.
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemVisible() => ModuleBootstrap.Initialize();
    }
    public class ItemRef
    {
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        public string IDRef
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ItemRef> InitAssembly()
        {
            try
            {
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("iDataLink.ItemsRef.xml");
                return Common.AssemblyToClass<ItemRef>(manifestResourceStream);
            }
            catch (Exception)
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemRef() => ModuleBootstrap.Initialize();
    }
    /// <summary>
    /// Deriving from MarshalByRefObject lets callers in another application domain hold a reference
    /// to this object rather than a copy.
    /// </summary>
    public class EventProxy : MarshalByRefObject
    {
        public event RequestClientSyncEvent RequestSync;
        /// <summary>
        /// A null lifetime service means the remoting lease never expires, so the proxy stays
        /// reachable while it is referenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object InitializeLifetimeService() => null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string HandleRequestSyncClient(string _Private, string _Request)
        {
            // With no subscribers nothing is raised, and _Private is still returned unchanged.
            if (RequestSync != null)
                RequestSync(_Private, _Request);
            return _Private;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EventProxy() => ModuleBootstrap.Initialize();
    }
}
namespace RuntimeSupport
{
    internal class DelegateBinder
    {
        internal delegate void ObjectHandler(object o);
        internal static Module ManifestModule;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BindDelegates(int typemdt)
        {
            // ResolveType takes a metadata token, and 0x02000000 is the TypeDef table tag, so
            // typemdt is the row number within that table.
            Type type = ManifestModule.ResolveType(33554432 + typemdt);
            FieldInfo[] fields = type.GetFields();
            foreach (FieldInfo fieldInfo in fields)
            {
                // A field token already carries the 0x04000000 Field tag, so adding 0x06000000
                // yields a MemberRef token with the same row; for example, 0x04000005 becomes
                // 0x0A000005.
                MethodInfo method = (MethodInfo)ManifestModule.ResolveMethod(fieldInfo.MetadataToken + 100663296);
                // The resolved type serves both as the holder of the fields and as the delegate
                // type, and a null target means only static fields can be set.
                fieldInfo.SetValue(null, Delegate.CreateDelegate(type, method));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DelegateBinder() => ModuleBootstrap.Initialize();
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DelegateBinder()
        {
            // The static constructor runs before BindDelegates is first called, so ManifestModule
            // is already set when tokens are resolved.
            ModuleBootstrap.Initialize();
            ManifestModule = typeof(DelegateBinder).Assembly.ManifestModule;
        }
    }
}
