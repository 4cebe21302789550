using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml;

namespace  DORMERIX.KS.CheckSignature
{
    public  class UtilCommon
    {
        [MethodImpl( MethodImplOptions.NoInlining)]
        public static  List<T> AssemblyToClass<T>( Stream stream)
        {
             System.Type type;
             XmlDocument xmlDocument;
            try
            {
                type = typeof(T);
                 xmlDocument = new  XmlDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(stream);
                 List<T> list;
                list = new  List<T>();
                foreach (  XmlNode k in xmlDocument.LastChild.ChildNodes)
                {
                     object assembly;
                    assembly =  Activator.CreateInstance(type);
                    foreach (  XmlNode k2 in k.ChildNodes)
                    {
                         PropertyInfo property0;
                        property0 = assembly.GetType().GetProperty(k2.Name);
                        if (property0 == null || !property0.CanWrite)continue;
                        try
                        {
                              object value;
                            value = Convert.ChangeType(k2.InnerText, property0.PropertyType);
                            property0.SetValue(assembly,value,null);
                        }
                        catch
                        {
                        }
                    }
                    list.Add((T)assembly);
                }
                return list;
            }
            catch ( Exception)
            {
                return null;
            }
        }
        [ MethodImpl( MethodImplOptions.NoInlining)]
        public UtilCommon()
        {
        }
        
         public class SignatureEntry
        {
            [DebuggerBrowsable( DebuggerBrowsableState.Never)]
             private  string id;
            
             [DebuggerBrowsable( DebuggerBrowsableState.Never)]
             private  string code;
            
             [DebuggerBrowsable( DebuggerBrowsableState.Never)]
             private  string detail;
            
             [DebuggerBrowsable( DebuggerBrowsableState.Never)]
             private  string detailVN;
            
            public  string ID
            {
                [MethodImpl( MethodImplOptions.NoInlining)]
                get
                {
                    return this.id;
                }
                [ MethodImpl( MethodImplOptions.NoInlining)]
                set
                {
                    this.id = value;
                }
            }
            
            public  string Code
            {
                [ MethodImpl( MethodImplOptions.NoInlining)]
                get
                {
                    return this.code;
                }
                [ MethodImpl( MethodImplOptions.NoInlining)]
                set
                {
                    this.code = value;
                }
            }
            
            public  string Detail
            {
                [ MethodImpl( MethodImplOptions.NoInlining)]
                get
                {
                    return this.detail;
                }
                [ MethodImpl( MethodImplOptions.NoInlining)]
                set
                {
                    this.detail = value;
                }
            }
            
            public  string DetailVN
            {
                [ MethodImpl( MethodImplOptions.NoInlining)]
                get
                {
                    return this.detailVN;
                }
                [ MethodImpl( MethodImplOptions.NoInlining)]
                set
                {
                    this.detailVN = value;
                }
            }
            
            [ MethodImpl( MethodImplOptions.NoInlining)]
            
            public static  List<UtilCommon.SignatureEntry> Init()
            {
                 Stream manifestResourceStream;
                manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.KS.CheckSignature.Resource.LoiCKS.xml");
                if (manifestResourceStream == null) return null;
                 List<UtilCommon.SignatureEntry> entries;
                entries = UtilCommon.AssemblyToClass<UtilCommon.SignatureEntry>(manifestResourceStream);
                manifestResourceStream.Dispose();
                return entries;
            }
            
             [ MethodImpl( MethodImplOptions.NoInlining)]
            public  SignatureEntry()
            {
            }
        }
    }
}

namespace  DORMERIX.KS.CheckSignature.Properties
{
    [ DebuggerNonUserCode, GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    
    
    internal class Resources
    {
        
        
         private static  System.Resources.ResourceManager resourceMan;
        
         private static  CultureInfo cultureInfo;
        
        [ MethodImpl( MethodImplOptions.NoInlining)]
        internal Resources()
        {
        }
        
        [ EditorBrowsable( EditorBrowsableState.Advanced)]
        internal static  System.Resources.ResourceManager ResourceManager
        {
            [ MethodImpl( MethodImplOptions.NoInlining)]
            
            get
            {
                if (Resources.resourceMan == null)
                {
                     System.Resources.ResourceManager foundationKitResourceManager;
                    foundationKitResourceManager = new  System.Resources.ResourceManager("DORMERIX.KS.CheckSignature.Properties.Resources", typeof(Resources).Assembly);
                    Resources.resourceMan = foundationKitResourceManager;
                }
                return Resources.resourceMan;
            }
        }
        
        [ EditorBrowsable( EditorBrowsableState.Advanced)]
        internal static  CultureInfo Culture
        {
            [ MethodImpl( MethodImplOptions.NoInlining)]
            
            get
            {
                return Resources.cultureInfo;
            }
            
            [ MethodImpl( MethodImplOptions.NoInlining)]
            set
            {
                Resources.cultureInfo = value;
            }
        }
    }
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.7.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
         private static Settings defaultInstance;
        
         public static Settings Default
        {
            [ MethodImpl( MethodImplOptions.NoInlining)]
            get
            {
                return defaultInstance;
            }
        }
        [ MethodImpl( MethodImplOptions.NoInlining)]
        public Settings()
        {
        }
        
        [ MethodImpl( MethodImplOptions.NoInlining)]
        static Settings()
        {
            defaultInstance =  (Settings) SettingsBase.Synchronized(new  Settings());
        }
    }
}
