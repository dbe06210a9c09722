/*
 * Keeps three optional strings (name, location and id), each with a public flag that its property
 * setter raises, so an assigned value, even null, can be told from one never given. Serializers,
 * setFieldValue and ordinary code all set values through the properties. The Object interface
 * overrides let generic code map a name to an integer id with getNameToFieldId, then read, write,
 * describe or fetch attributes by that id. Each id method switches on the last decimal digit and
 * then confirms the full id.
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
    /// The XmlRoot element name here is rebuilt by getClassAttribute and must match it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProximityPlacementGroupInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ProximityPlacementGroupInfo : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Raised by the name setter for any value, null included, and returned by getFieldValue in
        /// place of a found flag.
        /// </summary>
        public bool nameFieldSpecified = false;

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
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;            
            }
        }
        
        /// <summary>
        /// The empty setter drops assigned values, so this only reports nameFieldSpecified.
        /// </summary>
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
        /// Builds a new Cdef each call from the class name, the namespace and a fixed number passed
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProximityPlacementGroupInfo", "EVGuiDataContract", 0xdffa927);
        }
        
        /// <summary>
        /// fieldValue is set only when the full id matches, and the result is that field's
        /// Specified flag, so a known field never assigned returns false with fieldValue set to
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) //a switch statement on all of the field ids found in this class
        {
            // 3373707 % 10 is 7, 5218229 % 10 is 9 and 3355 % 10 is 5; any other last digit, or a
            // negative id, returns false.
            switch(fieldId % 10)
            {				case 7:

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
        /// Writes go through the setters and so raise the flags. A non-string value throws at the
        /// cast, null is stored and marked set, and unknown ids are ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {			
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
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; an unknown name gives 0, which no digit case here accepts,
        /// so it behaves as an unknown id elsewhere.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {				case "name": return 3373707;
                case "location": return 5218229;
                case "id": return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// A matched id returns a new Fdef with the same arguments as in getAllFields; a last-digit
        /// match without a full match returns null.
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
        /// A fresh list in declaration order is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fds.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            fds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return fds;
        }
        
        /// <summary>
        /// A matched id answers XmlAttributeAttr with a new XmlAttributeAttribute and
        /// CDataMemberAttr with an IMWSDataMember; other kinds, or an id failing the full check,
        /// return null.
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
        /// Mirrors the class declaration's attributes with new instances, keeping the XmlRoot name,
        /// empty namespace and IsNullable false; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProximityPlacementGroupInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        #endregion
    }
    
#pragma warning restore 1591
    
}
