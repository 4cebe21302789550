/*
 * Loads a catalogue of application entries once per process and returns the same instance on every
 * later call. Init reads an embedded resource from the executing assembly as text, turns it into
 * an AppFiles through the inherited Deserialize, and keeps the result in a static field. If that
 * gives nothing, or gives a catalogue whose Apps list is null or empty, a built-in list is written
 * into Apps instead. Whenever Init returns normally, callers get a non-null object with a filled
 * list. IFile.Init reads the resource under the same name argument but maps it to a different
 * type.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DORMERIX.TO.Commons;

namespace PritaTix.MTile
{
    /// <summary>
    /// Its only own member is the Apps list; JSON handling comes from the JSonEntity base, which
    /// supplies the Deserialize call used in Init.
    /// </summary>
    public class AppFiles:JSonEntity
    {
        /// <summary>
        /// Cached catalogue shared by every caller; it stays null until the first Init call loads
        /// it and is not assigned again once set.
        /// </summary>
        private static AppFiles f;

        /// <summary>
        /// Returns the cached catalogue, building it on the first call in this order: read the
        /// resource, deserialize, replace a null result, then fill Apps if it is missing or empty.
        /// </summary>
        public static AppFiles Init()
        {
            // Later calls return here without reopening the resource, and they get the same
            // reference, so any change a caller makes to the returned object, including its Apps
            // list, is seen by every later caller.
            if (f != null)
                return f;
            string txt;
            // The resource name comes from EM.Ret. The whole stream is read into one string before
            // deserializing, and the reader and the stream are both disposed when the block ends.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(EM.Ret("J5rEItniSGKl10egy")))
            using (StreamReader read = new StreamReader(stream))
                txt = read.ReadToEnd();
            // The result is stored in the static field before the checks below, so the fallback
            // steps patch the cached object in place.
            f = Deserialize<AppFiles>(txt);
            // A null result is replaced by a new catalogue so the field never stays null; the
            // check below then supplies its Apps.
            if (f == null)
                f = new AppFiles();
            // The built-in list is used only when the resource gave no entries; a resource with
            // even one entry is kept as it is, and nothing here is added to it.
            if(f.Apps == null || f.Apps.Count==0)
            {
                // A fresh list replaces an empty deserialized one, so the built-in entries never
                // mix with entries from the resource.
                f.Apps = new List<AppFile>();
                // The first seventeen entries set every path and update field and an empty
                // File_Icon, and all of them pass the same UpdateYear argument.
                f.Apps.Add(new AppFile() { ProID=EM.Ret("jaGYVeMUXtHjXC6ZA")
                    ,Caption=EM.Ret("J5EmoX4Ei0i6eKfMp")
                    ,File=EM.Ret("J5AgXWdcvJLIJqfkd")
                    ,File_Icon = ""
                    , NameOfOldPath = EM.Ret("jaGYVeMUXtHjXC6ZA")
                    , NameOfPath = EM.Ret("qqBpBZFaXAedIKomw")
                    ,UpdateID=EM.Ret("58ze8dhLDc23XXyFC")
                    ,UpdateYear=EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("zSUALrj9eYKM4c7HC")
                    , Caption = EM.Ret("J5EmoWT9Sb0qBjkAl")
                    , File = EM.Ret("zSUALtLv1bA8BQuHQ")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("zSUALrj9eYKM4c7HC")
                    , NameOfPath = EM.Ret("OM4q6jEIB34uAXpfp")
                    , UpdateID = EM.Ret("IkezMfrVUy4ww2S9X")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("HOsSEDEzj8gmqsiNu")
                    , Caption = EM.Ret("J5EmoXH5O7Hs6ZZ2i")
                    , File = EM.Ret("53waBsSJcn6bF2rUj")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("HOsSEDEzj8gmqsiNu")
                    , NameOfPath = EM.Ret("OM4q6jEH2DMEUJ4BW")
                    , UpdateID = EM.Ret("N2xZkDMtHXpn90hgA")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("J5cxXComC6tMeRFfV")
                    , Caption = EM.Ret("J5EmoXUXfNTzTBZhV")
                    , File = EM.Ret("J5Ja5fOfgjGGeJRbf")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("kMyB83a4WgcViDakW")
                    , NameOfPath = EM.Ret("kMyB83a4WgcViDakW")
                    , UpdateID = EM.Ret("J5hEIPKBWHYfjaoy3")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("SOGDbtl10mVpGQCqz")
                    , Caption =  EM.Ret("J5EmoXpUnIxzEYydp")
                    , File = EM.Ret("ieGDZGo0JfMeHjwZA")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("SOGDbtl10mVpGQCqz")
                    , NameOfPath = EM.Ret("ieGDZD6fxeJCTN69R")
                    , UpdateID = EM.Ret("qqBpBZg1rmDhntep9")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("VFmUMbSf1Dh18de0z")
                    , Caption = EM.Ret("J5EmoWbJ7SSdxCocM")
                    , File = EM.Ret("J5f3UkD145NsVigt0")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("VFmUMbSf1Dh18de0z")
                    , NameOfPath = EM.Ret("J5f3UkDqZ8eLp2fes")
                    , UpdateID = EM.Ret("J5hEIPKUJGcFNEM7h")
                    , UpdateYear =EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("VblwzsXvQJV2DJr3d")
                    , Caption = EM.Ret("J5EmoXpJBRxfevUJA")
                    , File = EM.Ret("pj5WRk39JYrv9N9IF")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("VblwzsXvQJV2DJr3d")
                    , NameOfPath = EM.Ret("q7IbS9OVl4rVg8JoX")
                    , UpdateID = EM.Ret("J5WJX31lEBfzjJhUw")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                // In this entry and the next, ProID, NameOfOldPath, NameOfPath and UpdateID all
                // pass one shared argument.
                f.Apps.Add(new AppFile() { ProID = EM.Ret("puVTMr3G50m4RyBbz")
                    , Caption = EM.Ret("J5EmoW6EeqTyQ6DJT")
                    , File = EM.Ret("kcfl6Voh4fdoPWoGr")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("puVTMr3G50m4RyBbz")
                    , NameOfPath = EM.Ret("puVTMr3G50m4RyBbz")
                    , UpdateID = EM.Ret("puVTMr3G50m4RyBbz")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("TXORKXdbrB49XOF7n")
                    , Caption = EM.Ret("J5EmoXZgx40pUgiCt")
                    , File = EM.Ret("07MqkVTkHCVXW7ll8")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("TXORKXdbrB49XOF7n")
                    , NameOfPath = EM.Ret("TXORKXdbrB49XOF7n")
                    , UpdateID = EM.Ret("TXORKXdbrB49XOF7n")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("KX3K6AyKxzkArLamp")
                    , Caption = EM.Ret("J5EmoXD4Ty17PHv6c")
                    , File = EM.Ret("J5gS56Ick8QqVdMDo")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("KX3K6AyKxzkArLamp")
                    , NameOfPath = EM.Ret("KX3K6AyKxzkArLamp")
                    , UpdateID = EM.Ret("J5kOvTFoJeDErqPgU")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("J5hFnPyCyi2GCjIBO")
                    , Caption = EM.Ret("J5EmoWvOuj9KifJg4")
                    , File = EM.Ret("4nQal4eoUs53lApnK")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("J5hFnPyCyi2GCjIBO")
                    , NameOfPath = EM.Ret("pigs0EyMMBfMjMMcb")
                    , UpdateID = EM.Ret("IyFCSxy7Pa6CvZJIn")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("J5hynpVW25590cdiN")
                    , Caption = EM.Ret("J5EmoW9v4KG302qE4")
                    , File = EM.Ret("C9GT0oFK2I7kTDplI")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("HyJq0uX2ygzj2lm7v")
                    , NameOfPath = EM.Ret("HyJq0uX2ygzj2lm7v")
                    , UpdateID = EM.Ret("T7fRcBSfJKMr64s59")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("J5cb09bfmtLpSDS2H")
                    , Caption = EM.Ret("J5EmoXUzDOnBMJncp")
                    , File = EM.Ret("FC3eI3OeA0bN8mNYi")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("J5cb09bfmtLpSDS2H")
                    , NameOfPath = EM.Ret("J5cb09bfmtLpSDS2H")
                    , UpdateID = EM.Ret("J5cb09bfmtLpSDS2H")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                // This entry repeats the Caption and File arguments of the entry above. It and the
                // three entries after it also pass one shared ProID argument, so ProID does not
                // single out one entry in this list.
                f.Apps.Add(new AppFile() { ProID = EM.Ret("J5Z6xmnKGVgLpvwBl")
                    , Caption = EM.Ret("J5EmoXUzDOnBMJncp")
                    , File = EM.Ret("FC3eI3OeA0bN8mNYi")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("J5Z6xmnKGVgLpvwBl")
                    , NameOfPath = EM.Ret("J5qJxA00B3atjDkX9")
                    , UpdateID = EM.Ret("J5Z6xmnKGVgLpvwBl")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("J5Z6xmnKGVgLpvwBl")
                    , Caption = EM.Ret("J5EmoXZYz7IHGGD2J")
                    , File = EM.Ret("J5gWWkb9goRcn0VCz")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("J5Z6xmnKGVgLpvwBl")
                    , NameOfPath = EM.Ret("jL9mTK0d0kVi7tssj")
                    , UpdateID = EM.Ret("J5Z6xmnKGVgLpvwBl")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                // This entry has the same ProID, Caption and File arguments as the entry above;
                // only the path names and UpdateID differ.
                f.Apps.Add(new AppFile() { ProID = EM.Ret("J5Z6xmnKGVgLpvwBl")
                    , Caption = EM.Ret("J5EmoXZYz7IHGGD2J")
                    , File = EM.Ret("J5gWWkb9goRcn0VCz")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("J5IUGcxSxo26jZr1r")
                    , NameOfPath = EM.Ret("qsRZWngoddxKXgN6q")
                    , UpdateID = EM.Ret("J5IUGcxSxo26jZr1r")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("J5Z6xmnKGVgLpvwBl")
                    , Caption = EM.Ret("J5EmoXFhWyhMpZMIK")
                    , File = EM.Ret("J5pzQjoqHJhWtNmqD")
                    , File_Icon = ""
                    , NameOfOldPath = EM.Ret("8rY5O4dQNW2Rq7cvb")
                    , NameOfPath = EM.Ret("Nhh0loNxoAmW2F9zZ")
                    , UpdateID = EM.Ret("8rY5O4dQNW2Rq7cvb")
                    , UpdateYear = EM.Ret("J5wYjpbzHc1gwmCMQ") });
                // Each of the last six entries sets NotCheckLogin to true and leaves the path,
                // update and icon fields at their defaults; this one sets no File either.
                f.Apps.Add(new AppFile() { ProID = EM.Ret("qUXIfyBX4mT3scZGr")
                    , Caption = EM.Ret("J5EmoW4hGEh4nKCHG")
                    , NotCheckLogin = true });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("xS4bKzuDEiHpdLhNf")
                    , Caption = EM.Ret("J5EmoWbUec9B6jWrB")
                    , File = EM.Ret("9alxXtrJpewgl0rXf")
                    , NotCheckLogin = true });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("djg5tMYmJQVK0P9fp")
                    , Caption = EM.Ret("J5EmoXdabtdA1JEO9")
                    , File = EM.Ret("J5I3huCLHQj8mXhXw")
                    , NotCheckLogin = true });
                // The final three entries also set IsSystemApp.
                f.Apps.Add(new AppFile() { ProID = EM.Ret("kCwtstQxtS2QrsJ6q")
                    , Caption = EM.Ret("J5EmoXo7oPLQlc0Si")
                    , File = EM.Ret("EXXrcKItd1nvEbSlB")
                    , NotCheckLogin = true, IsSystemApp = true });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("Ip4JmMX1JfWCBzaC1")
                    , Caption = EM.Ret("J5EmoXcKHZCC9SYwL")
                    , File = EM.Ret("lotRL30LmL03ULfnY")
                    , NotCheckLogin = true, IsSystemApp = true });
                f.Apps.Add(new AppFile() { ProID = EM.Ret("igiAkO7CU2ovTXAKW")
                    , Caption = EM.Ret("J5EmoWTfSkXyhK1Qz")
                    , File = EM.Ret("vwI5JGo0KQLVYlwSX")
                    , NotCheckLogin = true, IsSystemApp = true });
            }
            // Whether it was loaded or built, the returned object is the one now held in the
            // static field.
            return f;
        }
        /// <summary>
        /// Holds the resource entries in their stored order, or the built-in list when the resource
        /// gave none; Init never leaves it null or empty on return.
        /// </summary>
        public List<AppFile> Apps { get; set; }
    }
}
