/*
 * Maps an application message describing a resource pool and an operation on it onto the
 * XmlManagedMsg field contract of CSMessageBase. Four values are stored, each with a public
 * Specified flag that its property setter raises. Generic code can get and set those values by
 * numeric field id, resolved by a last-digit switch and then an exact compare, or translate a name
 * into that id. Parallel metadata methods report a type and attributes for each id. The operation
 * field uses the OperationType enum from CommonDataContract.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element name and empty namespace here are repeated by getClassAttribute, so a
    /// change to one must be made in the other.
    /// </summary>
    [XmlRoot("App_ResourcePools", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ResourcePools : CSMessageBase
    {

        /// <summary>
        /// Each Specified flag starts false, so a new instance reports every field as unset until
        /// its setter runs or the public flag is written.
        /// </summary>
        private Int32 resourcePoolIdField;
        public bool resourcePoolIdFieldSpecified;

        /// <summary>
        /// The only enum-typed member, and the only field whose Fdef has its last flag true.
        /// </summary>
        private OperationType operationField;
        public bool operationFieldSpecified;

        private string resourcePoolNameField;
        public bool resourcePoolNameFieldSpecified;

        private string resourcePoolSIDField;
        public bool resourcePoolSIDFieldSpecified;


        [XmlAttribute]
        [DataMember]
        public Int32 resourcePoolId
        {
            get { return this.resourcePoolIdField; }
            // Assigning 0 still raises the flag, so isresourcePoolIdSet separates an explicit 0
            // from an absent id.
            set { this.resourcePoolIdField = value; resourcePoolIdFieldSpecified = true; }
        }

        public bool isresourcePoolIdSet
        {
            get { return this.resourcePoolIdFieldSpecified; }
            // Writes are discarded by the empty setter; the flag can only be cleared through
            // resourcePoolIdFieldSpecified directly.
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public OperationType operation
        {
            get { return this.operationField; }
            set { this.operationField = value; operationFieldSpecified = true; }
        }

        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string resourcePoolName
        {
            get { return this.resourcePoolNameField; }
            // Null assignments also mark the name as specified.
            set { this.resourcePoolNameField = value; resourcePoolNameFieldSpecified = true; }
        }

        public bool isresourcePoolNameSet
        {
            get { return this.resourcePoolNameFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string resourcePoolSID
        {
            get { return this.resourcePoolSIDField; }
            // Stored as an ordinary string with no format check on assignment.
            set { this.resourcePoolSIDField = value; resourcePoolSIDFieldSpecified = true; }
        }

        public bool isresourcePoolSIDSet
        {
            get { return this.resourcePoolSIDFieldSpecified; }
            set {}
        }


        // Per-class metadata.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and number are returned as a new Cdef on each call.
            return new XmlManagedMsg.Cdef("ResourcePools", "AppDataContract", 506282057);
        }

        // Returns whether the class contains a specified field, and its value if so.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each digit bucket holds exactly one id here, e.g. 4926244 % 10 = 4 selects
            // resourcePoolSID and 3405829 % 10 = 9 selects resourcePoolId.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        fieldValue = this.resourcePoolName;
                        // fieldValue is filled even when the flag is false, so callers get the
                        // default value together with a false result.
                        return (resourcePoolNameFieldSpecified);
                    }
                    // An id that shares the digit but differs returns false and leaves fieldValue
                    // unchanged.
                    return false;                
                case 4:
                    if (fieldId == 4926244)
                    {
                        fieldValue = this.resourcePoolSID;
                        return (resourcePoolSIDFieldSpecified);
                    }
                    return false;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // The enum is boxed as OperationType, not as its underlying integer.
                        fieldValue = this.operation;
                        return (operationFieldSpecified);
                    }
                    return false;
                case 9:
                    if (fieldId == 3405829)
                    {
                        fieldValue = this.resourcePoolId;
                        return (resourcePoolIdFieldSpecified);
                    }
                    return false;
                default:
                    return false;
            }
        }


        // Set the value of a field. Type of fieldValue is known to be proper type.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Goes through the properties, so each accepted id also raises the matching Specified
            // flag; ids that match nothing are skipped silently.
            switch(fieldId % 10)
            {
            case 1: 
                if (fieldId == 1594101)
                {
                    this.resourcePoolName = (string)fieldValue;
                }
                break;
            case 4: 
                if (fieldId == 4926244)
                {
                    this.resourcePoolSID = (string)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 1758567)
                {
                    // The boxed value must be unboxable to OperationType; null throws here.
                    this.operation = (CommonDataContract.OperationType)fieldValue;
                }
                break;
            case 9: 
                if (fieldId == 3405829)
                {
                    this.resourcePoolId = (int)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        // Get a member instance of a class based on fieldId.
        // Inputs:
        //    fieldId    Fieldid of the element.
        // Returns:
        //    Instance of an object that is the kind of object of fieldId element's type,
        //    if that can be constructed. Null if not (e.g., a primitive).
        public override object getElementInstance(int fieldId)
        {
            // With no cases in the switch, this always returns null, as none of the fields is a
            // constructible object member.
            switch (fieldId % 10)
            {
            // Nothing up here -- no object members..
            }
            return null;
        }

        // Return fieldId for str.
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly including case; anything else returns 0, which lands in the
            // default branch of every id lookup.
            switch (fieldName)
            {
                case "resourcePoolId":
                    return 3405829;
                case "operation":
                    return 1758567;
                case "resourcePoolName":
                    return 1594101;
                case "resourcePoolSID":
                    return 4926244;
                default:
                    return 0;
            }
        }

        // Returns the definition of the field identified by fieldId, or null if no match.
        public override Fdef getFieldDef(int fieldId)
        {
            // Mirrors the buckets of getFieldValue and returns null for unmatched ids.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        return new Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.XMM_STRING, 1594101, false, false);
                    }
                    return null;                
                case 4:
                    if (fieldId == 4926244)
                    {
                        // resourcePoolSID is described as XMM_UUID although its property is a
                        // string.
                        return new Fdef("resourcePoolSID", XmlManagedMsg.PrimitiveType.XMM_UUID, 4926244, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // operation is described as XMM_ENUM_TYPE with its last flag true, the
                        // only such entry in this class.
                        return new Fdef("operation", XmlManagedMsg.PrimitiveType.XMM_ENUM_TYPE, 1758567, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 3405829)
                    {
                        return new Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.XMM_INT32, 3405829, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        // Returns all the fields defined.
        public override List<Fdef> getAllFields()
        {
            // A new list is returned each call, in declaration order. Its ids and types must stay
            // identical to getFieldDef and getNameToFieldId when fields change.
            List<Fdef> fields = new List<Fdef>();
            fields.AddRange(new Fdef[] {
            new Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.XMM_INT32, 3405829, false, false),
            new Fdef("operation", XmlManagedMsg.PrimitiveType.XMM_ENUM_TYPE, 1758567, false, true),
            new Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.XMM_STRING, 1594101, false, false),
            new Fdef("resourcePoolSID", XmlManagedMsg.PrimitiveType.XMM_UUID, 4926244, false, false)});

            return fields;
        }

        // Returns an attribute instance of the named attribute from field.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known id answers XmlAttributeAttribute or IMWSDataMember with a fresh empty
            // instance, matching the [XmlAttribute] on each property. Other attribute kinds and
            // unknown ids give null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember()
                                {
                                };
                            default:
                                return null;
                        }
                    }
                    return null;                
                case 4:
                    if (fieldId == 4926244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember()
                                {
                                };
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // The enum field gets the same plain XmlAttributeAttribute as the
                                // scalar fields, with no extra settings.
                                return new XmlAttributeAttribute()
                                {};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember()
                                {
                                };
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 3405829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() { 
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember()
                                {
                                };
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Return an attribute instance of the named attribute from the class, or null if no match.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects; the XmlRoot values must stay equal to those
            // on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ResourcePools") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract()
                    {
                    };
                default:
                    return null;
            }
        }
    }
}
