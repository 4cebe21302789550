/*
 * Outcome of an operation: an integer result, an untyped payload and any exception raised.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using DORMERIX.MySQLLib;

namespace DORMERIX.DataTransfer.Class
{
    public class IResultData
    {
        public int Result { get; set; }
        public object Data { get; set; }
        public Exception Exception { get; set; }
    }
}
