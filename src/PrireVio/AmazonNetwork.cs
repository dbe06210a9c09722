/*
 * Holds five optional string attributes of a network record and lets generic message code read and
 * write them by numeric field id instead of by property name. Each value property writes its
 * backing field and raises a paired Specified flag. getFieldValue reports that flag, so callers
 * can tell a field that was never set from one set to null. getNameToFieldId turns a name into the
 * id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept, and each of
 * those first buckets the id by its last decimal digit and then compares it exactly. getClassDef,
 * getClassAttribute and getAllFields describe the class and its fields as metadata that repeats
 * the attributes declared on the type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonNetwork", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class AmazonNetwork : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for subnetId; it stays null until a value is assigned, and a null here
        /// does not show whether the field was ever set.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Becomes true on any assignment through subnetId, an assignment of null included; nothing
        /// in this class sets it back to false, but as a public field it can be changed from
        /// outside.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string sourceNetworkIdField;
        
        public bool sourceNetworkIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string privateIPaddressField;
        
        public bool privateIPaddressFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data contract member. Any assignment, even of
        /// null or of the current value, marks the field as specified, and that flag is what
        /// getFieldValue returns.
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
        /// Read-only view of subnetIdFieldSpecified: assigning to it has no effect, so the flag
        /// changes only through the subnetId setter or direct access to the public field.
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
        /// Same set-and-flag pattern as subnetId; getNameToFieldId maps "displayName" to 2872941,
        /// whose last digit 1 routes it to case 1 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 8992270 ends in 0, so every id-based method handles it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceNetworkId
        {
            get
            {
                return this.sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet
        {
            get
            {
                return this.sourceNetworkIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3373707 ends in 7 and is handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 4630218 is also the id of privateIPaddress in GCPNetwork and Network, so
        /// getFieldValue with that id returns this property on any of the three classes.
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
        /// a fixed number that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AmazonNetwork", "PrireVio", 2014777194u);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the exact id, so each remainder bucket holds
        /// at most one field. Example: 14215512 % 10 is 2, case 2 matches, fieldValue receives
        /// subnetId and the result is subnetIdFieldSpecified. fieldValue is assigned before the
        /// flag is returned, so callers must test the result and not the value. A negative id gives
        /// a negative remainder in C#, so -2 falls to default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {	
                case 0:
                    if (fieldId == 8992270)
                    {
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    // Last digit 0 but not the known id; for example 0, which getNameToFieldId
                    // returns for unknown names, ends here and gives false with fieldValue left as
                    // it was.
                    return false;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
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
        /// Specified flag. The value is cast to string: null is accepted and marks the field set,
        /// while any non-string object throws InvalidCastException. Ids that match no field are
        /// ignored without error; for example 2872942 falls into case 2 but is not 14215512, so
        /// nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {	
                case 0:
                    if (fieldId == 8992270)
                    {
                        this.sourceNetworkId = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        this.subnetId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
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
        /// Exact, case-sensitive match on the property name, returning the id that the other
        /// id-based methods expect. Unknown or differently cased names give 0, which none of the
        /// five fields uses.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {	
                case "subnetId":
                    return 14215512;
                case "displayName":
                    return 2872941;
                case "sourceNetworkId":
                    return 8992270;
                case "name":
                    return 3373707;
                case "privateIPaddress":
                    return 4630218;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding name, primitive type and id for a matched id, or null
        /// for any other id; the two trailing flags are false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {	
                case 0:
                    if (fieldId == 8992270)
                    {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", PrimitiveType.String, 8992270u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", PrimitiveType.String, 2872941u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14215512)
                    {
                        return new XmlManagedMsg.Fdef("subnetId", PrimitiveType.String, 14215512u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707u, false, false);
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
        /// values that getFieldDef returns one at a time. Adding a field means updating this list,
        /// getNameToFieldId and every id switch together, and a new id whose last digit is already
        /// used needs an extra compare inside that case, because a switch cannot repeat a case
        /// label.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("subnetId", PrimitiveType.String, 14215512u, false, false));
            result.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.String, 2872941u, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceNetworkId", PrimitiveType.String, 8992270u, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("privateIPaddress", PrimitiveType.String, 4630218u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute yields a new
        /// XmlAttributeAttribute and DataMember yields a new IMWSDataMember. Any other attribute
        /// kind returns null inside the matched case, while an unmatched id breaks out of the
        /// switch and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {	
                case 0:
                    if (fieldId == 8992270)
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
                case 1:
                    if (fieldId == 2872941)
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
                case 7:
                    if (fieldId == 3373707)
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
            // Reached only when the id matched no field, for example 2872942, which is in case 1's
            // digit range but is not 2872941.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot result carries the same
        /// root element name with an empty namespace and IsNullable false, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {	
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonNetwork") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
