/*
 * Copies public property values from one object onto another by matching property names without
 * regard to case, and `wsWEB` uses it to turn web-service result objects into local objects. A
 * destination of type `Int32` gets the value through `Convert.ToInt32`. One of the source's own
 * type gets the value unchanged, and any other type gets the value's `ToString()`. Both overloads
 * swallow every exception, so a failed copy leaves the destination partly filled and gives the
 * caller no signal.
 */
namespace DORMERIX.LicenseMST
{
    using System;
    using System.Reflection;

    public class Util
    {
        /// <summary>
        /// Walks the source's public properties and writes each value to the first writable
        /// destination property whose name matches after `ToUpper`. Null values are copied too, so
        /// a destination property can be reset to null by a null source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void TranferProperies(object source, object destination)
        {
            try
            {
                foreach (PropertyInfo info in source.GetType().GetProperties())
                {
                    // This read sits outside the inner try, so a getter that throws (or an indexer
                    // property, which needs arguments) ends the whole copy through the outer
                    // catch. A failing write only skips that one property.
                    object obj2 = info.GetValue(source, null);
                    try
                    {
                        // A null value skips type conversion and is written as-is to the matching
                        // property, whatever its type; a rejected write is swallowed by the inner
                        // catch.
                        if (obj2 == null)
                        {
                            foreach (PropertyInfo info2 in destination.GetType().GetProperties())
                            {
                                if (!info2.CanWrite)
                                {
                                    continue;
                                }
                                if (info2.Name.ToUpper() == info.Name.ToUpper())
                                {
                                    info2.SetValue(destination, obj2, null);
                                    break;
                                }
                            }
                            continue;
                        }
                        foreach (PropertyInfo info3 in destination.GetType().GetProperties())
                        {
                            if (!info3.CanWrite)
                            {
                                continue;
                            }
                            if (info3.Name.ToUpper() == info.Name.ToUpper())
                            {
                                // The `Int32` check looks at the destination type only. A source
                                // string "42" becomes 42, a double 3.7 becomes 4, and "abc" throws
                                // and is skipped. An `int` 5 going to a string property arrives as
                                // "5".
                                if (info3.PropertyType == Type.GetType("System.Int32"))
                                {
                                    info3.SetValue(destination, Convert.ToInt32(obj2), null);
                                }
                                else
                                {
                                    if (info.PropertyType == info3.PropertyType)
                                    {
                                        info3.SetValue(destination, obj2, null);
                                    }
                                    else
                                    {
                                        info3.SetValue(destination, obj2.ToString(), null);
                                    }
                                }
                                break;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same copy as the first overload with two differences: source properties whose value is
        /// null are not copied at all, and any source property named in `ProNext` is left alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void TranferProperies(object source, object destination, System.Collections.Generic.List<string> ProNext)
        {
            try
            {
                foreach (PropertyInfo info in source.GetType().GetProperties())
                {
                    object obj2 = info.GetValue(source, null);
                    try
                    {
                        if (obj2 != null)
                        {
                            foreach (PropertyInfo info2 in destination.GetType().GetProperties())
                            {
                                // `ProNext` is compared against the lower-cased source name, so it
                                // must hold lowercase names: "maSoThue" is excluded only by
                                // "masothue". A null `ProNext` throws here for each matching
                                // property, and every throw is swallowed, so those properties are
                                // not copied.
                                if (info2.CanWrite && ((info2.Name.ToUpper() == info.Name.ToUpper()) && !ProNext.Contains(info.Name.ToLower())))
                                {
                                    if (info2.PropertyType == Type.GetType("System.Int32"))
                                    {
                                        info2.SetValue(destination, Convert.ToInt32(obj2), null);
                                    }
                                    else
                                    {
                                        if (info.PropertyType == info2.PropertyType)
                                        {
                                            info2.SetValue(destination, obj2, null);
                                        }
                                        else
                                        {
                                            info2.SetValue(destination, obj2.ToString(), null);
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
