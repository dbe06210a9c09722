/*
 * Holds seven optional attributes of a network record, six strings and one IPType enum, and
 * exposes them to generic message code by numeric field id as well as by property. Each value
 * property writes its backing field and raises a paired Specified flag, and getFieldValue returns
 * that flag together with the value. getNameToFieldId yields the ids that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept; each buckets the id by fieldId % 10 and
 * then compares it exactly, with the seven ids spread over the digits 2 to 8. getClassDef,
 * getClassAttribute and getAllFields return metadata that repeats the declared attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPNetwork", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GCPNetwork : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for subnetId; it stays null until assigned, so the paired flag, not the
        /// value, tells whether it was set.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Becomes true on any assignment through subnetId, null included; as a public field it can
        /// also be changed directly.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        /// <summary>
        /// Enum backing field: unlike the strings it can never be null, so before any assignment it
        /// holds the enum's default value, and only privateIPTypeFieldSpecified shows that it was
        /// not set.
        /// </summary>
        private IPType privateIPTypeField;
        
        public bool privateIPTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for publicIPaddress, id 2309284, which ends in 4 and so sits in case 4 of
        /// the id switches.
        /// </summary>
        private string publicIPaddressField;
        
        public bool publicIPaddressFieldSpecified;
        
        private string networkNameField;
        
        public bool networkNameFieldSpecified;
        
        /// <summary>
        /// Backing store for publicIPaddressID, id 4631743, which ends in 3 and is kept apart from
        /// privateIPaddress's 4630218 by that last digit.
        /// </summary>
        private string publicIPaddressIDField;
        
        public bool publicIPaddressIDFieldSpecified;
        
        private string networkDisplayNameField;
        
        public bool networkDisplayNameFieldSpecified;
        
        private string privateIPaddressField;
        
        public bool privateIPaddressFieldSpecified;
        
        /// <summary>
        /// Uses id 14215512, the same id subnetId has in AmazonNetwork and Network. Any assignment,
        /// null included, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of subnetIdFieldSpecified; assigning to it has no effect, so the flag
        /// changes only through the subnetId setter or the public field.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
                return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the strings; assigning any value, the enum's default
        /// included, marks the field as specified, which is the only way to tell a deliberate
        /// default from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public IPType privateIPType
        {
            get
            {
                return this.privateIPTypeField;
            }
            set
            {
                this.privateIPTypeField = value;
                this.privateIPTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for privateIPType; its setter discards the value, like the other
        /// is...Set properties.
        /// </summary>
        public bool isprivateIPTypeSet
        {
            get
            {
                return this.privateIPTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same set-and-flag pattern as subnetId, stored under id 2309284.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string publicIPaddress
        {
            get
            {
                return this.publicIPaddressField;
            }
            set
            {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }
        
        public bool ispublicIPaddressSet
        {
            get
            {
                return this.publicIPaddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses id 5341657, shared with networkName in Network; 5341657 % 10 is 7, so it is handled
        /// in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same set-and-flag pattern, stored under id 4631743, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string publicIPaddressID
        {
            get
            {
                return this.publicIPaddressIDField;
            }
            set
            {
                this.publicIPaddressIDField = value;
                this.publicIPaddressIDFieldSpecified = true;
            }
        }
        
        public bool ispublicIPaddressIDSet
        {
            get
            {
                return this.publicIPaddressIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses id 2333535, shared with networkDisplayName in Network; 2333535 % 10 is 5, so it is
        /// handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkDisplayName
        {
            get
            {
                return this.networkDisplayNameField;
            }
            set
            {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkDisplayNameSet
        {
            get
            {
                return this.networkDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses id 4630218, the same id privateIPaddress has in AmazonNetwork and Network.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string privateIPaddress
        {
            get
            {
                return this.privateIPaddressField;
            }
            set
            {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPaddressSet
        {
            get
            {
                return this.privateIPaddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a fixed number passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPNetwork", "PrireVio", 2025809050u);
        }

        /// <summary>
        /// Picks a case by fieldId % 10 and then checks the exact id. Example: 186436 % 10 is 6,
        /// case 6 matches, fieldValue receives privateIPType as a boxed IPType, not a string, and
        /// the result is privateIPTypeFieldSpecified. fieldValue is assigned before the flag is
        /// returned, so callers must check the result. Digits 0, 1 and 9 and negative ids fall to
        /// default and return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {	
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    // Digit 2 but a different id, for example 14215502: no field, so false.
                    return false;
                case 3:
                    if (fieldId == 4631743)
                    {
                        fieldValue = this.publicIPaddressID;
                        return this.publicIPaddressIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2309284)
                    {
                        fieldValue = this.publicIPaddress;
                        return this.publicIPaddressFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2333535)
                    {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 186436)
                    {
                        fieldValue = this.privateIPType;
                        return this.privateIPTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4630218)
                    {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises the matching
        /// Specified flag. Ids that match no field are ignored without error, so a mistyped id
        /// changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {	
                case 2:
                    if (fieldId == 14215512)
                    {
                        this.subnetId = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4631743)
                    {
                        this.publicIPaddressID = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2309284)
                    {
                        this.publicIPaddress = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2333535)
                    {
                        this.networkDisplayName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 186436)
                    {
                        // Unboxes to the enum, so unlike the string cases a null fieldValue throws
                        // NullReferenceException instead of marking the field set.
                        this.privateIPType = (IPType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        this.networkName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630218)
                    {
                        this.privateIPaddress = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch holds only its default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {	
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names give 0, whose last digit
        /// 0 has no case in the id switches, so 0 reads as unset and writes are ignored.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {	
                case "subnetId":
                    return 14215512;
                case "privateIPType":
                    return 186436;
                case "publicIPaddress":
                    return 2309284;
                case "networkName":
                    return 5341657;
                case "publicIPaddressID":
                    return 4631743;
                case "networkDisplayName":
                    return 2333535;
                case "privateIPaddress":
                    return 4630218;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a matched id, or null for
        /// any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {	
                case 2:
                    if (fieldId == 14215512)
                    {
                        return new XmlManagedMsg.Fdef("subnetId", PrimitiveType.String, 14215512u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4631743)
                    {
                        return new XmlManagedMsg.Fdef("publicIPaddressID", PrimitiveType.String, 4631743u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2309284)
                    {
                        return new XmlManagedMsg.Fdef("publicIPaddress", PrimitiveType.String, 2309284u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2333535)
                    {
                        return new XmlManagedMsg.Fdef("networkDisplayName", PrimitiveType.String, 2333535u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 186436)
                    {
                        // privateIPType is the only field in this class described as
                        // PrimitiveType.Enum and the only one whose last flag is true; the other
                        // six pass false, false.
                        return new XmlManagedMsg.Fdef("privateIPType", PrimitiveType.Enum, 186436u, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 5341657)
                    {
                        return new XmlManagedMsg.Fdef("networkName", PrimitiveType.String, 5341657u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4630218)
                    {
                        return new XmlManagedMsg.Fdef("privateIPaddress", PrimitiveType.String, 4630218u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, in property declaration order, with the same descriptor
        /// values getFieldDef returns one at a time. Adding a field means changing this list,
        /// getNameToFieldId and every id switch together; digits 0, 1 and 9 are still free, and any
        /// other digit needs an extra compare inside its case, because a switch cannot repeat a
        /// case label.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("subnetId", PrimitiveType.String, 14215512u, false, false));
            result.Add(new XmlManagedMsg.Fdef("privateIPType", PrimitiveType.Enum, 186436u, false, true));
            result.Add(new XmlManagedMsg.Fdef("publicIPaddress", PrimitiveType.String, 2309284u, false, false));
            result.Add(new XmlManagedMsg.Fdef("networkName", PrimitiveType.String, 5341657u, false, false));
            result.Add(new XmlManagedMsg.Fdef("publicIPaddressID", PrimitiveType.String, 4631743u, false, false));
            result.Add(new XmlManagedMsg.Fdef("networkDisplayName", PrimitiveType.String, 2333535u, false, false));
            result.Add(new XmlManagedMsg.Fdef("privateIPaddress", PrimitiveType.String, 4630218u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute yields a new
        /// XmlAttributeAttribute and DataMember yields a new IMWSDataMember. Other attribute kinds
        /// return null inside the matched case.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {	
                case 2:
                    if (fieldId == 14215512)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4631743)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2309284)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2333535)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // privateIPType reports the same two attributes as the string fields, matching
                    // its declaration.
                    if (fieldId == 186436)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630218)
                    {
                        switch (attributeName)
                        {	
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matched no field, either through an unused digit or a failed
            // exact compare.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; XmlRoot carries the same root element name
        /// with an empty namespace and IsNullable false, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {	
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPNetwork") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
