/*
 * Declares starting values and the class-level attribute lookup for RestoreCommonOptions; because
 * the class is partial, these private fields are visible to every declaration of it.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ValroRen
{
    public partial class RestoreCommonOptions : CSMessageBase
    {
        /// <summary>
        /// Initializers give each new instance these starting values, such as 1024 and 30 for the
        /// two integers, before any constructor body runs.
        /// </summary>
        private bool createStubsField = true;

        private uint preserveLevelField = 1;

        private bool overwriteFilesField = true;

        private bool useRmanRestoreField = true;

        private int collectMsgsLargerThanField = 1024;

        private bool addRecallLinkField = true;

        private bool preserveSourceField = true;

        private int collectMsgsDaysAfterField = 30;

        private bool leaveMessageBodyField = true;

        private bool detectRegularExpressionField = true;

        /// <summary>
        /// Returns a fresh attribute per request: SerializableAttribute, an XmlRootAttribute with
        /// root TMMsg_RestoreCommonOptions, empty namespace and IsNullable false, or
        /// IMWSDataContract. Other requests get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DOTNET:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreCommonOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.REST:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
