/*
 * Builds query text for adding or changing a table column from a column description, and provides
 * a base class that turns objects into XML strings and files and reads them back. ColumnUpdate
 * keeps every value as a string and builds its output on each call, so its properties must be set
 * before AddColumnQuery or ModifyQuery is called. Entity's generic methods share one static
 * serializer cache keyed by the type argument T. The SaveToFile overload that takes a default
 * namespace instead builds a new serializer from the object's runtime type. Most Entity methods
 * report failure as false, null or default(T), while Deserialize from a Stream lets exceptions
 * reach the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DORMERIX.MySQLLib
{
    /// <summary>
    /// Carries one column's metadata as plain strings, none of them required. The query methods
    /// treat null and empty alike for Column_Key and Column_Default and insert the other values as
    /// they are, so a null Table_Name adds nothing to the text.
    /// </summary>
    public class ColumnUpdate
    {
        /// <summary>
        /// Backing fields are hidden from the debugger's variable view, and each is read and
        /// written only through its matching property below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tableName;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string columnName;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dataType;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string characterMaximumLength;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string columnDefault;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string columnType;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string columnKey;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string extra;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string columnComment;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string characterSetName;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string collationName;

        /// <summary>
        /// Accessors are marked NoInlining and do nothing beyond reading or writing the field.
        /// </summary>
        public string Table_Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.tableName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.tableName = value;
            }
        }

        public string Column_Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.columnName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.columnName = value;
            }
        }

        public string Data_Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.dataType;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.dataType = value;
            }
        }

        public string Character_Maximum_Length
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.characterMaximumLength;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.characterMaximumLength = value;
            }
        }

        public string Column_Default
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.columnDefault;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.columnDefault = value;
            }
        }

        public string Column_Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.columnType;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.columnType = value;
            }
        }

        public string Column_Key
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.columnKey;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.columnKey = value;
            }
        }

        public string Extra
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.extra;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.extra = value;
            }
        }

        public string Column_Comment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.columnComment;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.columnComment = value;
            }
        }

        public string Character_Set_Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.characterSetName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.characterSetName = value;
            }
        }

        public string Collation_Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.collationName;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.collationName = value;
            }
        }

        /// <summary>
        /// Leaves every field null, so callers fill the properties before building a query.
        /// </summary>
        public ColumnUpdate()
        {
        }
        /// <summary>
        /// Returns one query string built from looked-up fragments and this column's values, with
        /// two layouts chosen by Column_Key. Column_Default adds its prefix fragment and value only
        /// when non-empty. Otherwise the conditional yields null, and concatenation turns that into
        /// nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string AddColumnQuery()
        {
            string text = "";
            // Column_Key is trimmed and upper-cased before the comparison, so surrounding spaces
            // and letter case do not matter. A null or empty key takes the else branch.
            if (!string.IsNullOrEmpty(Column_Key) && Column_Key.Trim().ToUpper() == HiddenStrings.StringLookup.Get(2644))
            {
                // In the matching branch, Extra comes before the default and the ReturnUTF8String
                // fragment is not added. In the else branch, that fragment follows Column_Type,
                // the default comes next, Extra is last, and a different closing fragment ends the
                // text. The else branch calls ToLower on Column_Type through ReturnUTF8String, so
                // Column_Type must be non-null there.
                text = HiddenStrings.StringLookup.Get(8106) + Table_Name + HiddenStrings.StringLookup.Get(8134) + Column_Name + HiddenStrings.StringLookup.Get(2692) + Column_Type + HiddenStrings.StringLookup.Get(2692) + Extra + ((!string.IsNullOrEmpty(Column_Default)) ? (HiddenStrings.StringLookup.Get(8148) + Column_Default) : null) + HiddenStrings.StringLookup.Get(8170);
            }
            else
                text = HiddenStrings.StringLookup.Get(8106) + Table_Name + HiddenStrings.StringLookup.Get(8134) + Column_Name + HiddenStrings.StringLookup.Get(2692) + Column_Type + this.ReturnUTF8String(Column_Type) + ((!string.IsNullOrEmpty(Column_Default)) ? (HiddenStrings.StringLookup.Get(8148) + Column_Default) : null) + HiddenStrings.StringLookup.Get(2692) + Extra + HiddenStrings.StringLookup.Get(1362);
            return text;
        }
        /// <summary>
        /// Builds query text for changing an existing column and can return several segments joined
        /// in one string, each starting with the same looked-up fragment. currenttype is the type
        /// written in the first segment of the matching-key branch. iscurrentprimary adds a
        /// table-level segment that takes no column values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string ModifyQuery(string currenttype, bool iscurrentprimary = true)
        {
            // Starts as null, and concatenating onto null yields just the appended text, so the
            // first append needs no empty-string start.
            string text = null;
            if (!string.IsNullOrEmpty(Column_Key) && Column_Key.Trim().ToUpper() == HiddenStrings.StringLookup.Get(2644))
            {
                // With a matching key and a non-empty Column_Type, a first segment restates the
                // column with currenttype and ends with the same fragment that closes the else
                // branch. An empty Column_Type skips this segment.
                if (!string.IsNullOrEmpty(Column_Type))
                    text = text + HiddenStrings.StringLookup.Get(8106) + Table_Name + HiddenStrings.StringLookup.Get(8200) + Column_Name + HiddenStrings.StringLookup.Get(2692) + currenttype + HiddenStrings.StringLookup.Get(1362);
                // Appended between the two column segments here, but after the single segment in
                // the else branch, so the output order differs by branch.
                if (iscurrentprimary)
                    text = text + HiddenStrings.StringLookup.Get(8106) + Table_Name + HiddenStrings.StringLookup.Get(8234);
                // The final segment carries the new Column_Type, Extra and the ReturnUTF8String
                // fragment but no Column_Default, and it ends with its own closing fragment.
                text = text + HiddenStrings.StringLookup.Get(8106) + Table_Name + HiddenStrings.StringLookup.Get(8200) + Column_Name + HiddenStrings.StringLookup.Get(2692) + Column_Type + HiddenStrings.StringLookup.Get(2692) + Extra + this.ReturnUTF8String(Column_Type) + HiddenStrings.StringLookup.Get(8276);
            }
            else
            {
                // Without a matching key, only one column segment is written, with Column_Default
                // added when non-empty. currenttype is not used on this path, and Extra is not
                // included.
                text = text + HiddenStrings.StringLookup.Get(8106) + Table_Name + HiddenStrings.StringLookup.Get(8200) + Column_Name + HiddenStrings.StringLookup.Get(2692) + Column_Type + this.ReturnUTF8String(Column_Type) + ((!string.IsNullOrEmpty(Column_Default)) ? (HiddenStrings.StringLookup.Get(8148) + Column_Default) : null) + HiddenStrings.StringLookup.Get(1362);
                if (iscurrentprimary)
                    text = text + HiddenStrings.StringLookup.Get(8106) + Table_Name + HiddenStrings.StringLookup.Get(8234);
            }
            // Worked cases: a matching key, a non-empty Column_Type and iscurrentprimary true give
            // three segments. A non-matching key with iscurrentprimary false gives one.
            return text;
        }
        /// <summary>
        /// Returns a looked-up fragment when the lower-cased type contains either of two looked-up
        /// substrings, and otherwise null, which adds nothing when concatenated. type must be
        /// non-null because ToLower is called on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string ReturnUTF8String(string type)
        {
            if (type.ToLower().Contains(HiddenStrings.StringLookup.Get(3464)) || type.ToLower().Contains(HiddenStrings.StringLookup.Get(3482)))
                return HiddenStrings.StringLookup.Get(3494);
            return null;
        }
    }


    /// <summary>
    /// Adds a Version string to the column metadata. The inherited query methods do not read it, so
    /// it does not change their output.
    /// </summary>
    public class ColumnUpdateVersion : ColumnUpdate
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string version;

        public string Version
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.version;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.version = value;
            }
        }

        public ColumnUpdateVersion()
        {
        }
    }


    /// <summary>
    /// Base class for objects saved as XML. The Serializable attribute serves runtime
    /// serialization; the XML methods here work through XmlSerializer and do not depend on it.
    /// </summary>
    [Serializable]
    public class Entity
    {
        /// <summary>
        /// Shared by every Entity method that goes through Serializer&lt;T&gt;, across all threads
        /// and subclasses. Entries are only ever added, so one serializer per type argument lives
        /// as long as the process.
        /// </summary>
        private static readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();

        /// <summary>
        /// Returns the cached serializer for T, creating and storing it on the first request. The
        /// lock makes the lookup and the insert one step, so two threads asking for a new T at once
        /// cannot both write the entry or read the dictionary while it changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static XmlSerializer Serializer<T>()
        {
            lock (serializers)
            {
                XmlSerializer serializer;
                if (!serializers.TryGetValue(typeof(T), out serializer))
                {
                    serializer = new XmlSerializerFactory().CreateSerializer(typeof(T));
                    serializers[typeof(T)] = serializer;
                }
                return serializer;
            }
        }

        /// <summary>
        /// Serializes this object as type T into an in-memory XML string in the given encoding and
        /// returns null on any failure. T, not the runtime type, selects the cached serializer, so
        /// this object must be one that the serializer for T accepts, or the call returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string Serialize<T>(Encoding encoding, XmlSerializerNamespaces nameSpaces)
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                // A null namespace set is replaced by one that maps the empty prefix to the empty
                // namespace. This keeps the serializer from adding its default xmlns attributes to
                // the root element.
                if (nameSpaces == null)
                {
                    nameSpaces = new XmlSerializerNamespaces();
                    nameSpaces.Add("", "");
                }
                memoryStream = new MemoryStream();
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                // Newline handling is off, attributes stay on one line, and indentation is off by
                // default, so the result is compact.
                xmlWriterSettings.NewLineHandling = NewLineHandling.None;
                xmlWriterSettings.NewLineOnAttributes = false;
                xmlWriterSettings.Encoding = encoding;
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                if (nameSpaces != null)
                    Entity.Serializer<T>().Serialize(xmlWriter, this, nameSpaces);
                else
                    Entity.Serializer<T>().Serialize(xmlWriter, this);
                // The stream is rewound so the reader starts at the first byte written, and the
                // bytes are read back with the same encoding.
                memoryStream.Seek(0L, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream, encoding);
                return streamReader.ReadToEnd();
            }
            catch (Exception)
            {
                // Any exception, including a mismatch between T and this object, becomes a null
                // result, which the four-argument SaveToFile checks for.
                return null;
            }
            finally
            {
                // The reader is disposed before the stream. Disposing a StreamReader also closes
                // the MemoryStream, and the second Dispose on the stream is harmless.
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Uses UTF-8 and the empty-namespace mapping that the overload above applies for null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string Serialize<T>()
        {
            return this.Serialize<T>(Encoding.UTF8, null);
        }

        /// <summary>
        /// Parses an XML string as T through the cached serializer and returns true on success. On
        /// failure, obj stays default(T) and exception holds the cause. A null input makes the
        /// StringReader constructor throw, and that lands in the same catch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Deserialize<T>(string input, out T obj, out Exception exception)
        {
            exception = null;
            obj = default(T);
            try
            {
                using (StringReader stringReader = new StringReader(input))
                    obj = (T)((object)Entity.Serializer<T>().Deserialize(XmlReader.Create(stringReader)));
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Same as the three-argument form, with the exception discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Deserialize<T>(string input, out T obj)
        {
            Exception ex = null;
            return Entity.Deserialize<T>(input, out obj, out ex);
        }

        /// <summary>
        /// Returns default(T) on any failure, so for a reference type a null result cannot be told
        /// apart from a failed parse. The bool-returning overloads make that distinction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T Deserialize<T>(string input)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(input);
                return (T)((object)Entity.Serializer<T>().Deserialize(XmlReader.Create(stringReader)));
            }
            catch (Exception)
            {
                return default(T);
            }
            finally
            {
                if (stringReader != null)
                {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads from the stream's current position without a catch, so parse errors reach the
        /// caller. The stream is not disposed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T Deserialize<T>(Stream s)
        {
            return (T)((object)Entity.Serializer<T>().Deserialize(s));
        }

        /// <summary>
        /// Wraps the two-argument save and stores any thrown exception in the out parameter. The
        /// inner overloads report their own failures as false without throwing, and those failures
        /// leave exception null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveToFile<T>(string fileName, Encoding encoding, out Exception exception)
        {
            exception = null;
            try
            {
                return this.SaveToFile<T>(fileName, encoding);
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// UTF-8 form of the overload above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveToFile<T>(string fileName, out Exception exception)
        {
            return this.SaveToFile<T>(fileName, Encoding.UTF8, out exception);
        }

        /// <summary>
        /// Writes this object as XML to path, using its runtime type and defaultns as the
        /// serializer's default namespace, with a new serializer on each call instead of the cache.
        /// defaultnamespace true keeps the XML declaration and the serializer's namespace
        /// attributes, and false drops both. writeastext chooses between an indented file written
        /// directly and a line-by-line copy through a text writer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveToFile<T>(string defaultns, string path, bool defaultnamespace = true, bool writeastext = false)
        {
            try
            {
                // The object is first serialized to a discarding writer, so a serialization
                // failure returns false before the old file is deleted.
                new XmlSerializer(base.GetType(), defaultns).Serialize(TextWriter.Null, this);
                // The existing file is deleted before anything is written, so a failure after this
                // point leaves no file at path.
                if (File.Exists(path))
                    File.Delete(path);
                if (!writeastext)
                {
                    using (FileStream fileStream = File.Create(path))
                    {
                        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                        xmlWriterSettings.Indent = true;
                        // The declaration line appears only when defaultnamespace is true.
                        xmlWriterSettings.OmitXmlDeclaration = !defaultnamespace;
                        xmlWriterSettings.IndentChars = HiddenStrings.StringLookup.Get(8304);
                        xmlWriterSettings.Encoding = Encoding.UTF8;
                        // The empty-prefix mapping is passed only when defaultnamespace is false,
                        // which suppresses the serializer's own namespace declarations on the
                        // root.
                        XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
                        xmlSerializerNamespaces.Add("", "");
                        using (XmlWriter xmlWriter = XmlWriter.Create(fileStream, xmlWriterSettings))
                        {
                            XmlSerializer xmlSerializer = new XmlSerializer(base.GetType(), defaultns);
                            if (!defaultnamespace)
                                xmlSerializer.Serialize(xmlWriter, this, xmlSerializerNamespaces);
                            else
                                xmlSerializer.Serialize(xmlWriter, this);
                            // Flushing the XmlWriter before the FileStream pushes buffered XML
                            // into the stream first. The explicit Close calls run before the using
                            // blocks dispose the same objects again.
                            xmlWriter.Flush();
                            fileStream.Flush();
                            xmlWriter.Close();
                            fileStream.Close();
                            return true;
                        }
                    }
                }
                // Text branch: serializes into memory with default writer settings. The output is
                // not indented, and an XML declaration is written whatever the value of
                // defaultnamespace.
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream))
                    {
                        XmlSerializerNamespaces xmlSerializerNamespaces = new XmlSerializerNamespaces();
                        xmlSerializerNamespaces.Add("", "");
                        XmlSerializer xmlSerializer = new XmlSerializer(base.GetType(), defaultns);
                        if (!defaultnamespace)
                            xmlSerializer.Serialize(xmlWriter, this, xmlSerializerNamespaces);
                        else
                            xmlSerializer.Serialize(xmlWriter, this);
                        xmlWriter.Flush();
                        // The Flush above must come before reading because XmlWriter buffers its
                        // output. The stream is read as UTF-8 to match the writer's default
                        // encoding.
                        using (StreamReader streamReader = new StreamReader(memoryStream, Encoding.UTF8))
                        {
                            // Rewinds after writing, otherwise the reader would start at the end
                            // and copy nothing.
                            memoryStream.Seek(0L, SeekOrigin.Begin);
                            using (StreamWriter streamWriter = File.CreateText(path))
                            {
                                // Each line is copied and ended with the writer's line terminator,
                                // so the file gets a trailing newline even if the XML had none.
                                string text = null;
                                text = streamReader.ReadLine();
                                while (text != null)
                                {
                                    streamWriter.WriteLine(text);
                                    text = streamReader.ReadLine();
                                }
                                streamWriter.Flush();
                                streamWriter.Close();
                                streamReader.Close();
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including the discarded pre-check serialization, is logged with
                // the method name and the exception message and reported as false.
                global::DORMERIX.TO.Commons.Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Saves as UTF-8 without Base64. A call with a single string argument binds to this
        /// overload rather than the one below, because an overload that needs no default argument
        /// is preferred.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveToFile<T>(string fileName)
        {
            return this.SaveToFile<T>(fileName, Encoding.UTF8);
        }

        /// <summary>
        /// Encrypt true stores the serialized text Base64-encoded, and LoadFromFile with Decrypt
        /// true reads it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveToFile<T>(string fileName, bool Encrypt = false)
        {
            return this.SaveToFile<T>(fileName, Encoding.UTF8, null, Encrypt);
        }

        /// <summary>
        /// Uses the given encoding for serialization, with default namespaces and no Base64.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveToFile<T>(string fileName, Encoding encoding)
        {
            return this.SaveToFile<T>(fileName, encoding, null, false);
        }

        /// <summary>
        /// Uses caller-supplied namespace mappings, and null falls back to the empty-prefix mapping
        /// in Serialize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveToFile<T>(string fileName, XmlSerializerNamespaces xnamespace)
        {
            return this.SaveToFile<T>(fileName, Encoding.UTF8, xnamespace, false);
        }

        /// <summary>
        /// Core save: serializes through Serialize&lt;T&gt;, optionally Base64-encodes the result,
        /// and overwrites fileName. The file itself is always written as UTF-8 whatever encoding is
        /// passed. encoding only governs serialization and the bytes fed to Base64.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveToFile<T>(string fileName, Encoding encoding, XmlSerializerNamespaces xnamespace, bool Encrypt = false)
        {
            StreamWriter streamWriter = null;
            try
            {
                // Returns null when serialization fails, and false is then returned before the
                // file is touched.
                string text = this.Serialize<T>(encoding, xnamespace);
                if (text == null)
                    return false;
                if (Encrypt)
                {
                    // The string becomes bytes in encoding, and those bytes become Base64, so the
                    // file holds only Base64 characters. Example: 'AB' in UTF-8 is bytes 65 and
                    // 66, written as 'QUI='.
                    text = Convert.ToBase64String(encoding.GetBytes(text));
                }
                // append false replaces any existing file.
                streamWriter = new StreamWriter(fileName, false, Encoding.UTF8);
                streamWriter.Write(text);
                streamWriter.Close();
                return true;
            }
            catch
            {
                // Any I/O error, such as a missing directory, gives false, and the finally block
                // still disposes the writer.
                return false;
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads the whole file with the given encoding and parses it as T, returning true on
        /// success. Base64 content is not decoded on this path, so a file saved with Encrypt true
        /// fails to parse here and returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool LoadFromFile<T>(string fileName, Encoding encoding, out T obj, out Exception exception)
        {
            exception = null;
            obj = default(T);
            try
            {
                // Reads and deserializes directly, so a missing file or bad XML reaches the catch
                // below and sets exception.
                using (StringReader stringReader = new StringReader(File.ReadAllText(fileName, encoding)))
                    obj = (T)((object)Entity.Serializer<T>().Deserialize(XmlReader.Create(stringReader)));
                return true;
            }
            catch (Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Forwards with UTF-8.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool LoadFromFile<T>(string fileName, out T obj, out Exception exception)
        {
            return Entity.LoadFromFile<T>(fileName, Encoding.UTF8, out obj, out exception);
        }

        /// <summary>
        /// Forwards with the exception discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool LoadFromFile<T>(string fileName, out T obj)
        {
            Exception ex = null;
            return Entity.LoadFromFile<T>(fileName, out obj, out ex);
        }

        /// <summary>
        /// UTF-8 without Base64 decoding, returning default(T) on any failure. A single-argument
        /// call binds to this overload rather than the bool overload below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T LoadFromFile<T>(string fileName)
        {
            return Entity.LoadFromFile<T>(fileName, Encoding.UTF8, false);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T LoadFromFile<T>(string fileName, bool Decrypt = false)
        {
            return Entity.LoadFromFile<T>(fileName, Encoding.UTF8, Decrypt);
        }

        /// <summary>
        /// Reads the whole file, Base64-decodes it when Decrypt is true, and parses the result
        /// through Deserialize&lt;T&gt;(string). A missing file, bad Base64 or bad XML each ends as
        /// default(T).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static T LoadFromFile<T>(string fileName, Encoding encoding, bool Decrypt = false)
        {
            try
            {
                FileStream fileStream = null;
                StreamReader streamReader = null;
                try
                {
                    fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                    streamReader = new StreamReader(fileStream, encoding);
                    string text = streamReader.ReadToEnd();
                    if (Decrypt)
                    {
                        // Decoding mirrors the save: Base64 becomes bytes, and the bytes become a
                        // string in the same encoding, so the save and the load must use the same
                        // encoding. Example: 'QUI=' decodes to bytes 65 and 66, which read as 'AB'
                        // in UTF-8.
                        text = encoding.GetString(Convert.FromBase64String(text));
                    }
                    // Both are closed before parsing because the text is already in memory. The
                    // finally block disposes them again, which is harmless.
                    streamReader.Close();
                    fileStream.Close();
                    // A parse failure inside Deserialize already returns default(T) there.
                    return Entity.Deserialize<T>(text);
                }
                catch
                {
                    return default(T);
                }
                finally
                {
                    if (fileStream != null)
                    {
                        fileStream.Dispose();
                    }
                    if (streamReader != null)
                    {
                        streamReader.Dispose();
                    }
                }
            }
            catch (Exception)
            {
                return default(T);
            }
        }

        /// <summary>
        /// Assigns a public property of the runtime object by its exact, case-sensitive name and
        /// returns true on success. An unknown name gives false. So does any exception from
        /// SetValue, such as a value of the wrong type or a property without a setter. Example:
        /// passing the string "5" for an int property throws inside SetValue and returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool SetPropertyValue(string proname, object value)
        {
            try
            {
                // GetProperty throws when the name matches more than one property, and the catch
                // turns that into false.
                System.Reflection.PropertyInfo propertyInfo = base.GetType().GetProperty(proname);
                if (propertyInfo == null)
                    return false;
                propertyInfo.SetValue(this, value, null);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
