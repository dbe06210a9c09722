/*
 * Pairs a source network with a destination network for one interface, as two string XML
 * attributes. RhevVMInfo keeps a list of these objects. Each setter raises a matching flag that
 * the ID-based getter returns next to the value. The remaining ID-based methods write values,
 * describe the fields and return attribute objects matching the declarations, using IDs that
 * getNameToFieldId derives from field names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Xml.Schema;


namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RhevDestinationInfoNic : CSMessageBase
    {
        
        private string sourceNetworkField;

        /// <summary>
        /// Public and writable from outside. No code shown here sets it back to false after
        /// sourceNetwork has been assigned.
        /// </summary>
        public bool sourceNetworkFieldSpecified;
        
        private string destinationNetworkField;

        public bool destinationNetworkFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            // Every assignment, null included, marks the field as specified.
            set
            {
                this.sourceNetworkField = value;
                sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sourceNetworkFieldSpecified, and its setter drops whatever is assigned, so it
        /// can only be read.
        /// </summary>
        public bool issourcvelteLinet
		{
			get
			{
                return sourceNetworkFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
		{
			get
			{
                return destinationNetworkFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef("RhevDestinationInfoNic", "PrireVio", 2013433971);
            return obj;
        }

        /// <summary>
        /// Writes the value into fieldValue even when the returned flag is false. Unknown IDs leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8668563 % 10 is 3 and 13607488 % 10 is 8, so each field sits alone under its own
            // last digit. A new field's ID must go under the case for its last digit, or the inner
            // switch will never see it.
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8668563:
                            fieldValue = sourceNetwork;
                            return sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            fieldValue = destinationNetwork;
                            return destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown IDs are ignored silently. A non-string value throws InvalidCastException, while
        /// null passes the cast and still marks the field as specified through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8668563:
                            sourceNetwork = (string)fieldValue;    
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            destinationNetwork = (string)fieldValue;    
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so no element objects are made and every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor equal to the one getAllFields lists for the same ID, or null
        /// for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8668563:
                            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false),
            new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false)
            };
            return fields;
        }
        /// <summary>
        /// Both fields answer XmlAttribute and DataMember with new instances. Asking for XmlElement
        /// or List gives null, as does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8668563:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes, with the root name TorlaTia_RhevDestinationInfoNic,
        /// an empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLA_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RhevDestinationInfoNic"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
