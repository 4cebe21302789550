using System;
using System.ComponentModel;

namespace DORMERIX.SignDocument.ClientWS.Stuffs
{
    public class processDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal processDataCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public processDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (processDataResponse)this.results[0];
            }
        }
    }
}
