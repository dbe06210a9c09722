/*
 * Carries four optional strings (proximityPlacementGroupId, name, location and id) as XML
 * attributes and data members, each paired with a public flag showing whether it was assigned.
 * Deserialising, calling setFieldValue or setting a property in code all run the property setter,
 * which stores the value and sets the flag; a value absent from the input leaves its flag false.
 * The Object interface overrides let generic code look up a field by name through
 * getNameToFieldId, then read, write, describe or query attributes by that integer id. Each id
 * method first switches on the id's last decimal digit and then checks the full id, so ids, names
 * and definitions must stay consistent across all of them.
 */
using System;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace EVGuiDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// The XmlRoot element name here is repeated in getClassAttribute and must be changed in both
    /// places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AvailabilitySetInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AvailabilitySetInfo : CSMessageBase {
        
        private string proximityPlacementGroupIdField;

        /// <summary>
        /// Set to true by the proximityPlacementGroupId setter whatever value is assigned, null
        /// included; nothing in this class sets it back to false.
        /// </summary>
        public bool proximityPlacementGroupIdFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private string locationField;

        public bool locationFieldSpecified = false;

        private string idField;

        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proximityPlacementGroupId {
            get {
                return this.proximityPlacementGroupIdField;
            }
            // Storing the value and raising the flag happen together, so any path that writes the
            // property, including a serializer, leaves the field marked as specified.
            set {
                this.proximityPlacementGroupIdField = value;
                this.proximityPlacementGroupIdFieldSpecified = true;            
            }
        }
        
        /// <summary>
        /// Reading this gives the flag, but assignments to it are dropped by the empty setter.
        /// </summary>
        public bool isproximityPlacementGroupIdSet {
            get { return proximityPlacementGroupIdFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;            
            }
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;            
            }
        }

        public bool islocationSet {
            get { return locationFieldSpecified; }
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;            
            }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set { } 
        }

        #region Object interface

        /// <summary>
        /// Returns a new Cdef each time, naming this class and its namespace along with a fixed
        /// number that is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AvailabilitySetInfo", "EVGuiDataContract", 0xde13235);
        }
        
        /// <summary>
        /// Only a full id match writes fieldValue, and the bool returned is whether that field was
        /// ever assigned, not whether the id was found. For example, id 3355 on an object whose id
        /// was never set returns false with fieldValue set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) //a switch statement on all of the field ids found in this class
        {
            // 6339572 % 10 is 2, 3373707 % 10 is 7, 5218229 % 10 is 9 and 3355 % 10 is 5, so each
            // field has its own case. An id with any other last digit, or a negative id, falls
            // through to return false.
            switch(fieldId % 10)
            {			
            case 2:

                if(fieldId == 6339572)
                {
                    fieldValue = proximityPlacementGroupId;
                    return proximityPlacementGroupIdFieldSpecified;
                }
                return false;
            case 7:

                if(fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
            case 9:

                if(fieldId == 5218229)
                {
                    fieldValue = location;
                    return locationFieldSpecified;
                }
                return false;
            case 5:

                if(fieldId == 3355)
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each matched id is written through its property setter, which also sets the Specified
        /// flag. A value that is not a string makes the cast throw, null is stored and counted as
        /// set, and an id that matches nothing is ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {			
            case 2:
                if (fieldId == 6339572) proximityPlacementGroupId = (string)fieldValue;
                break;
            case 7:
                if (fieldId == 3373707) name = (string)fieldValue;
                break;
            case 9:
                if (fieldId == 5218229) location = (string)fieldValue;
                break;
            case 5:
                if (fieldId == 3355) id = (string)fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// There are no cases in this switch, so every id returns null; none of the fields holds a
        /// nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The lookup is exact and case-sensitive. An unrecognised name yields 0, which has no case
        /// 0 in any id method here, so it reads as unset and returns no definition.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {				case "proximityPlacementGroupId": return 6339572;
                case "name": return 3373707;
                case "location": return 5218229;
                case "id": return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// A matched id gets a new Fdef equal in arguments to its getAllFields entry. A partial
        /// match, where only the last digit agrees, gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {			
            case 2:

                if(fieldId == 6339572)
                {
                    return new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.String, 6339572, false, false);
                }
                return null;
            case 7:

                if(fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                return null;
            case 9:

                if(fieldId == 5218229)
                {
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                }
                return null;
            case 5:

                if(fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Four definitions are returned in declaration order in a list newly created on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fds.Add(new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.String, 6339572, false, false));
            fds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fds.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            fds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return fds;
        }
        
        /// <summary>
        /// A matched id answers XmlAttributeAttr with a new XmlAttributeAttribute and
        /// CDataMemberAttr with an IMWSDataMember; any other kind returns null. A failed full-id
        /// check breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {			
            case 2:
                if(fieldId == 6339572)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }            break;
            case 7:
                if(fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }            break;
            case 9:
                if(fieldId == 5218229)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }            break;
            case 5:
                if(fieldId == 3355)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call; the XmlRootAttribute carries the same
        /// element name, an empty namespace and IsNullable false as the declaration. Unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_AvailabilitySetInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        #endregion
    }
    
#pragma warning restore 1591
    
}
