/*
 * Holds two uint attributes and a list of CreateInstanceRequest elements, and lets code that works
 * through CSMessageBase read and write them by numeric field id. A caller turns a property name
 * into an id with getNameToFieldId, finds its type through getFieldDef or getAllFields, then reads
 * with getFieldValue or writes with setFieldValue; list items are created one by one through
 * getElementInstance. Each id-based method routes first on the id's last decimal digit and then on
 * the full id. Every property setter raises a matching Specified flag, and getFieldValue returns
 * that flag, so a reader can tell an assigned value from a default one.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BulkCreateInstancesRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for clientCredentialAssocId; reads 0 until something is assigned.
        /// </summary>
        private uint clientCredentialAssocIdField;

        /// <summary>
        /// Raised by the property setter and returned by getFieldValue as the field's presence.
        /// Because it is a public field, it can also be set or cleared directly without changing
        /// the value.
        /// </summary>
        public bool clientCredentialAssocIdFieldSpecified;

        private uint discoveryInstanceIdField;

        public bool discoveryInstanceIdFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a fresh empty list instead and
        /// reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<CreateInstanceRequest> instancesPropertiesField;

        public bool instancesPropertiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint clientCredentialAssocId
        {
            get
            {
                return this.clientCredentialAssocIdField;
            }
            // Any assignment marks the field specified, even an assignment of 0. Nothing in this
            // class lowers the flag again, apart from writing the public field itself.
            set
            {
                this.clientCredentialAssocIdField = value;
                this.clientCredentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards what is written, so assigning
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isclientCredentialAssocIdSet
        {
            get { return clientCredentialAssocIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint discoveryInstanceId
        {
            get
            {
                return this.discoveryInstanceIdField;
            }
            set
            {
                this.discoveryInstanceIdField = value;
                this.discoveryInstanceIdFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstanceIdSet
        {
            get { return discoveryInstanceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("instancesProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CreateInstanceRequest")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CreateInstanceRequest> instancesProperties
        {
            get
            {
                return this.instancesPropertiesField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it looks
            // at the flag, so a null list is reported as absent anyway.
            set
            {
                this.instancesPropertiesField = value;
                this.instancesPropertiesFieldSpecified = true;
            }
        }

        public bool isinstancesPropertiesSet
        {
            get { return instancesPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BulkCreateInstancesRequest", "AppDataContract", 514649887);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as present. Routing:
        /// 798510 % 10 = 0 and 16044640 % 10 = 0 share the first branch, and 8774225 % 10 = 5 takes
        /// the second. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 798510:
                            // The uint is boxed into fieldValue even when it was never set, so an
                            // unset field yields 0 together with a false result.
                            fieldValue = this.clientCredentialAssocId;
                            return this.clientCredentialAssocIdFieldSpecified;
                        case 16044640:
                            fieldValue = this.discoveryInstanceId;
                            return this.discoveryInstanceIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8774225:
                            // The empty list goes only to the caller and is not stored back on
                            // this object. The result is false here even if the flag is true.
                            if (this.instancesProperties == null)
                            {
                                fieldValue = new List<CreateInstanceRequest>();
                                return false;
                            }
                            fieldValue = this.instancesProperties;
                            return this.instancesPropertiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised; an unknown id is
        /// silently ignored. Unboxing with (uint) throws NullReferenceException for null and
        /// InvalidCastException for any other boxed type, including a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 798510:
                            this.clientCredentialAssocId = (uint)fieldValue;
                            break;
                        case 16044640:
                            this.discoveryInstanceId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8774225:
                            // Stores the caller's list by reference, so later changes to that list
                            // show here. A null value is accepted by the cast.
                            this.instancesProperties = (List<CreateInstanceRequest>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty CreateInstanceRequest for one item of the list field, for the caller
        /// to fill. Any other id returns null, including the two uint ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8774225:
                            return new CreateInstanceRequest();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name returns 0, which hits
        /// no case in the id-based methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientCredentialAssocId":
                    return 798510;
                case "discoveryInstanceId":
                    return 16044640;
                case "instancesProperties":
                    return 8774225;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call with the same arguments as the matching entry in
        /// getAllFields. The list field is the one built with CustomType and true as the fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 798510:
                            return new Fdef("clientCredentialAssocId", PrimitiveType.UInteger, 798510, false, false);
                        case 16044640:
                            return new Fdef("discoveryInstanceId", PrimitiveType.UInteger, 16044640, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8774225:
                            return new Fdef("instancesProperties", PrimitiveType.CustomType, 8774225, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the fields in declaration order. Its ids must agree with getNameToFieldId and the
        /// switch-based methods, because nothing derives one from another.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("clientCredentialAssocId", PrimitiveType.UInteger, 798510, false, false),
                new Fdef("discoveryInstanceId", PrimitiveType.UInteger, 16044640, false, false),
                new Fdef("instancesProperties", PrimitiveType.CustomType, 8774225, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on the properties. A
        /// kind that the field does not carry returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 798510:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16044640:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8774225:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Form is set after construction so the result matches the
                                    // Unqualified form declared on instancesProperties.
                                    var xmlAttr = new System.Xml.Serialization.XmlElementAttribute("instancesProperties");
                                    xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttr;
                                case AttributeEnum.ListAttribute:
                                    var lisAttr = new XmlManagedMsg.ListAttribute("AppMsg.CreateInstanceRequest");
                                    return lisAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only the three kinds listed; any other AttributeEnum value gives null. The
        /// XmlRoot copy repeats the element name, Namespace and IsNullable from the class-level
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlAttr = new System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesRequest");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }
}
