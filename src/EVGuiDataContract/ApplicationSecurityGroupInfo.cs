/*
 * Holds four optional string values (name, associatedVnetId, location and id) and records for each
 * one whether it has ever been assigned. Each property setter stores the value and raises its
 * public Specified flag, so a flag stays false until something writes that property: code,
 * setFieldValue, or a serializer reading an XML attribute or data member. The overrides in the
 * Object interface region give generic code name-based and id-based access to the values without
 * reflection. getNameToFieldId turns a name into an integer id, and the other methods dispatch on
 * that id by its last decimal digit before comparing the full value, so the ids must agree across
 * every method.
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
    /// The root element name and empty namespace given here are repeated in getClassAttribute, so a
    /// change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationSecurityGroupInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ApplicationSecurityGroupInfo : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Becomes true as soon as the name setter runs, even for a null value, which separates an
        /// explicit null from a value never given; getFieldValue returns this flag as its result.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string associatedVnetIdField;

        public bool associatedVnetIdFieldSpecified = false;

        private string locationField;

        public bool locationFieldSpecified = false;

        private string idField;

        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // The setter does not compare against the old value, so assigning the same string
            // again still counts as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;            
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// name setter or by writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string associatedVnetId {
            get {
                return this.associatedVnetIdField;
            }
            set {
                this.associatedVnetIdField = value;
                this.associatedVnetIdFieldSpecified = true;            
            }
        }
        
        public bool isassociatedVnetIdSet {
            get { return associatedVnetIdFieldSpecified; }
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
        /// A new Cdef is built on each call; its class-name and namespace strings must be kept in
        /// line with the declaration if the class is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationSecurityGroupInfo", "EVGuiDataContract", 0xd28e11d);
        }
        
        /// <summary>
        /// fieldValue is overwritten only when fieldId matches a known id, and the return value is
        /// the Specified flag rather than a found/not-found result. A known but unassigned field
        /// therefore yields null with false, and for an unknown id the caller's fieldValue is left
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) //a switch statement on all of the field ids found in this class
        {
            // The last digit picks the branch: 3373707 % 10 is 7, 6421896 % 10 is 6, 5218229 % 10
            // is 9 and 3355 % 10 is 5. A negative id leaves a negative remainder, matches no case
            // and falls through to return false.
            switch(fieldId % 10)
            {				case 7:

                if(fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
            case 6:

                if(fieldId == 6421896)
                {
                    fieldValue = associatedVnetId;
                    return associatedVnetIdFieldSpecified;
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
        /// Writes go through the property setters, so every matched write also raises the Specified
        /// flag. The string cast throws InvalidCastException for any other type, null passes
        /// through and still marks the field set, and an unknown id is ignored without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {			
            case 7:
                if (fieldId == 3373707) name = (string)fieldValue;
                break;
            case 6:
                if (fieldId == 6421896) associatedVnetId = (string)fieldValue;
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
        /// The switch has no cases, so null is returned for every id; all four fields here are
        /// plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and with the same case as the properties. An unknown name
        /// returns 0; since 0 % 10 is 0 and no case 0 exists here, using that id reads nothing,
        /// writes nothing and gets null back.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {				case "name": return 3373707;
                case "associatedVnetId": return 6421896;
                case "location": return 5218229;
                case "id": return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// The Fdef for a matched id uses the same arguments as its entry in getAllFields. An id
        /// whose last digit matches but whose full value does not gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {			
            case 7:

                if(fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                return null;
            case 6:

                if(fieldId == 6421896)
                {
                    return new XmlManagedMsg.Fdef("associatedVnetId", XmlManagedMsg.PrimitiveType.String, 6421896, false, false);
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
        /// A new list is built on each call, in the same order the fields are declared, so a caller
        /// may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fds.Add(new XmlManagedMsg.Fdef("associatedVnetId", XmlManagedMsg.PrimitiveType.String, 6421896, false, false));
            fds.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            fds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return fds;
        }
        
        /// <summary>
        /// For a matched id, an XmlAttributeAttr request gets a new XmlAttributeAttribute, like the
        /// one on each property, and a CDataMemberAttr request gets an IMWSDataMember. Other
        /// attribute kinds get null, and an id that fails the full comparison breaks out to the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {			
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
            case 6:
                if(fieldId == 6421896)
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
        /// Each call creates a new attribute that mirrors the class declaration, including an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false.
        /// Attribute kinds not listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationSecurityGroupInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        #endregion
    }
    
#pragma warning restore 1591
    
}
