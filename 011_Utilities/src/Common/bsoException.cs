/*
 * Exception type that carries its own message text and an integer state code, both readable and
 * replaceable through properties, plus a read-only flag that each constructor sets to true once
 * the fields are filled.
 */
using System;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using Utilities.Common;

namespace Utilities.Common
{
    public class bsoException : System.Exception
    {
        #region Khai bao bien*************************
        /// <summary>
        /// Holds the text given to a constructor; it is not passed to the base Exception, so
        /// callers read it through exMessage.
        /// </summary>
        private string strException;
        /// <summary>
        /// Stays 0 when the single-argument constructor is used.
        /// </summary>
        private int iStateFunction;
        private bool hsMsg;
        #endregion
        #region Ham khoi tao***************************
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bsoException(string exException)
        {
            hsMsg = false;
            strException = exException;
            // hasMessege reads true after either constructor, and setting exMessage later, even to
            // null, does not change it.
            hsMsg = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bsoException(string exException,int iState)
        {
            hsMsg = false;
            strException = exException;
            iStateFunction = iState;
            hsMsg = true;
        }
        #endregion
        #region Khai bao thuoc tinh************************
        public string exMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return strException;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                strException = value;
            }
        }
        public int State
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return iStateFunction;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                iStateFunction = value;
            }
        }
        public bool hasMessege
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return hsMsg;
            }
        }
        #endregion
    }
}
