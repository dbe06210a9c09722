/*
 * Holds three optional string values for a host-info message and lets the message framework read,
 * write and describe them by integer field id as well as by property. Each property setter stores
 * the value and raises a matching flag, and the id-based accessors report that flag, so a caller
 * can tell an unset field from one set to null. A caller can turn a name into an id with
 * getNameToFieldId and then use that id with getFieldValue, setFieldValue or getFieldDef. The
 * id-based lookups first branch on the id's last digit and then match the exact id. The attribute
 * methods return fresh instances that match the attributes declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace ValroRen
{
    /// <summary>
    /// When this class is serialized with XmlSerializer, the root element is named TMMsg_HostInfo
    /// with an empty namespace, and each property below is written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TMMsg_HostInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HostInfo : CSMessageBase
    {

        private string esxHostField;

        /// <summary>
        /// Public, so code outside the class can clear or set it directly. Otherwise only the
        /// esxHost setter changes it, and it never resets to false by itself.
        /// </summary>
        public bool esxHostFieldSpecified;

        private string dataCenterField;

        public bool dataCenterFieldSpecified;

        private string clusterNameField;

        public bool clusterNameFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxHost
        {
            get { return this.esxHostField; }
            set
            {
                this.esxHostField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the esxHost flag. Its setter does nothing, so assigning false here leaves the
        /// flag unchanged.
        /// </summary>
        public bool isesxHostSet
        {
            get { return this.esxHostFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataCenter
        {
            get { return this.dataCenterField; }
            set
            {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }

        public bool isdataCenterSet
        {
            get { return this.dataCenterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clusterName
        {
            get { return this.clusterNameField; }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet
        {
            get { return this.clusterNameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HostInfo", "ValroRen", 216735382);
        }


        /// <summary>
        /// Returns whether the field is set, not whether the id was found. A known but unset field
        /// still writes its current value, usually null, into fieldValue and returns false. An
        /// unknown id leaves fieldValue untouched and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare. For example, 16433311 %
            // 10 = 1 selects the dataCenter branch. A negative id gives a negative remainder,
            // which matches no branch.
            var localFieldId = fieldId % 10;
            if (localFieldId == 0)
            {
                if (fieldId == 13639250)
                {
                    fieldValue = this.esxHost;
                    return (this.esxHostFieldSpecified);
                }
                // An id ending in 0 that is not the esxHost id, such as 0 returned by
                // getNameToFieldId for an unknown name, ends here.
                return false;
            }
            else if (localFieldId == 1)
            {
                if (fieldId == 16433311)
                {
                    fieldValue = this.dataCenter;
                    return (this.dataCenterFieldSpecified);
                }
                return false;
            }
            else if (localFieldId == 7)
            {
                if (fieldId == 15889317)
                {
                    fieldValue = this.clusterName;
                    return (this.clusterNameFieldSpecified);
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error. Setting through the property also raises the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var localFieldId = fieldId % 10;
            if (localFieldId == 0)
            {
                if (fieldId == 13639250)
                {
                    // A non-null value that is not a string throws InvalidCastException here. Null
                    // passes the cast, so the field is stored as null and marked specified.
                    this.esxHost = (string)fieldValue;
                    return;
                }
            }
            else if (localFieldId == 1)
            {
                if (fieldId == 16433311)
                {
                    this.dataCenter = (string)fieldValue;
                    return;
                }
            }
            else if (localFieldId == 7)
            {
                if (fieldId == 15889317)
                {
                    this.clusterName = (string)fieldValue;
                    return;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            var localFieldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive, using the property names. Any other
        /// name gives 0, which every id-based method in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "esxHost":
                    return 13639250;
                case "dataCenter":
                    return 16433311;
                case "clusterName":
                    return 15889317;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. The Fdef arguments match the ones built in getAllFields,
        /// so both methods describe each field the same way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13639250:
                            return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.PrimitiveString, 13639250, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16433311:
                            return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.PrimitiveString, 16433311, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15889317:
                            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.PrimitiveString, 15889317, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The order is esxHost, dataCenter, clusterName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.PrimitiveString, 13639250, false, false),
                new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.PrimitiveString, 16433311, false, false),
                new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.PrimitiveString, 15889317, false, false)
            };
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on each property, with IMWSDataMember
        /// in place of DataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13639250:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16433311:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15889317:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root name, empty namespace and IsNullable value
        /// match the XmlRoot declared on the class, so the two must be changed together. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("TMMsg_HostInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
