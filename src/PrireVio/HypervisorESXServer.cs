/*
 * Holds two optional strings, a host name and a user name, and exposes them to the XmlManagedMsg
 * runtime through numeric field ids. Setters raise per-field Specified flags that getFieldValue
 * returns, separating an assigned null from an unset field. The id-based lookups split on the last
 * decimal digit before an exact comparison. getNameToFieldId, getFieldDef and getAllFields must
 * carry the same two ids as the value accessors.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEsxServer", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
    public class HypervisorEsxServer : CSMessageBase
    {
        /// <summary>
        /// Starts null and unflagged; hostNameFieldSpecified alone says whether a caller assigned
        /// it.
        /// </summary>
        private System.String hostNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.String hostName
        {
            get
            {
                return hostNameField;
            }
            set
            {
                hostNameField = value;
                // Raised even when value is null.
                hostNameFieldSpecified = true;
            }
        }
        public bool hostNameFieldSpecified;
        /// <summary>
        /// Setter is empty, so assigning this property leaves the flag as it was.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Tracked by its own flag, independent of hostName.
        /// </summary>
        private System.String userNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.String userName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool userNameFieldSpecified;
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {

            }
        }
        

        public override Cdef getClassDef()
        {
            return new Cdef( "HypervisorEsxServer",  "PrireVio", 2013402102 );
        }

        /// <summary>
        /// Returns the presence flag and writes the string; unknown ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 1768694 % 10 is 4 and 1232979 % 10 is 9, so each case checks one id.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName; return this.userNameFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName; return this.hostNameFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue passes the string cast and stores null with the flag set; a non-string
        /// throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                        userName = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1232979)
                        hostName = (string)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// No nested object fields here, so null for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any unrecognised name yields 0, which ends in a digit with no case and so resolves to no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a matching id, with the same values getAllFields lists; null
        /// otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                        return  new XmlManagedMsg.Fdef( "userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false );
                    break;
                case 9:
                    if (fieldId == 1232979)
                        return  new XmlManagedMsg.Fdef( "hostName", (XmlManagedMsg.PrimitiveType)8, 1232979, false, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order with hostName first, freshly allocated per call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("hostName", (PrimitiveType)8, (uint)1232979, false, false),
            new XmlManagedMsg.Fdef("userName", (PrimitiveType)8, (uint)1768694, false, false)
        };
        }

        /// <summary>
        /// For either id only XmlAttribute and IMWSDataMember produce an attribute, matching the
        /// property declarations; everything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract for the class; the root name matches
        /// the class attribute, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEsxServer") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
