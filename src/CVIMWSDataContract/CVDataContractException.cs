/*
 * Defines a serializable exception type that adds no state of its own: its constructors and
 * Message override pass straight through to Exception, including the protected constructor that
 * rebuilds it from serialized data.
 */
using System;
using System.Runtime.Serialization;


namespace CVIMWSDataContract
{
    [Serializable]
    public class CVDataContractException : Exception
    {
        public override string Message
        {
            get
            {
                return base.Message;
            }
        }

        public CVDataContractException(string msg, Exception inner)
            : base(msg, inner)
        {

        }
        public CVDataContractException(string msg)
            : base(msg)
        {

        }

        protected CVDataContractException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
