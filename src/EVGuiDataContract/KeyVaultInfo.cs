/*
 * Stores five optional strings (skuFamily, skuName, name, location and id), each with a public
 * flag that its setter raises, so callers can tell assigned values, even null ones, from values
 * never given. The Object interface overrides give generic code access by integer id:
 * getNameToFieldId maps a property name to an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on the id's last decimal digit before checking the full id. Two ids
 * here share a last digit, so a single case has to test both of them in turn. Any new field must
 * be added consistently to every one of these methods.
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
    /// The root element name here must match the one built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_KeyVaultInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class KeyVaultInfo : CSMessageBase {
        
        private string skuFamilyField;

        /// <summary>
        /// Raised by the skuFamily setter whether or not the new value is null, and returned by
        /// getFieldValue as the answer for this field.
        /// </summary>
        public bool skuFamilyFieldSpecified = false;

        private string skuNameField;

        public bool skuNameFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private string locationField;

        public bool locationFieldSpecified = false;

        private string idField;

        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string skuFamily {
            get {
                return this.skuFamilyField;
            }
            // Any write, including one from a serializer filling the XML attribute, marks the
            // field as specified; the old value is not compared.
            set {
                this.skuFamilyField = value;
                this.skuFamilyFieldSpecified = true;            
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag and cannot clear
        /// it.
        /// </summary>
        public bool isskuFamilySet {
            get { return skuFamilyFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string skuName {
            get {
                return this.skuNameField;
            }
            set {
                this.skuNameField = value;
                this.skuNameFieldSpecified = true;            
            }
        }
        
        public bool isskuNameSet {
            get { return skuNameFieldSpecified; }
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
        /// Each call returns a new Cdef holding this class's name, its namespace and a fixed number
        /// used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KeyVaultInfo", "EVGuiDataContract", 0xd55b281);
        }
        
        /// <summary>
        /// fieldValue is written only on a full id match, and the result is the field's Specified
        /// flag, so false can mean an unknown id or a known field never assigned. In the unknown
        /// case the caller's fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) //a switch statement on all of the field ids found in this class
        {
            // Branches on the last digit: 10016072 % 10 is 2, 1178337 % 10 and 3373707 % 10 are
            // both 7, 5218229 % 10 is 9 and 3355 % 10 is 5. A negative id leaves a negative
            // remainder and matches no case.
            switch(fieldId % 10)
            {			
            case 2:

                if(fieldId == 10016072)
                {
                    fieldValue = skuName;
                    return skuNameFieldSpecified;
                }
                return false;
            // Both skuFamily and name end in 7, so this case checks each full id in turn before
            // returning false.
            case 7:

                if(fieldId == 1178337)
                {
                    fieldValue = skuFamily;
                    return skuFamilyFieldSpecified;
                }

                // Reached only when the id is not 1178337; the same two checks appear in
                // setFieldValue, getFieldDef and getFieldAttribute.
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
        /// Writing through the setters also raises the Specified flags. A non-string value makes
        /// the cast throw, null is stored and marked set, and an id that matches no field changes
        /// nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {			
            case 2:
                if (fieldId == 10016072) skuName = (string)fieldValue;
                break;
            // The else if keeps the two shared-digit ids apart; at most one property is written
            // per call.
            case 7:
                if (fieldId == 1178337) skuFamily = (string)fieldValue;
                else if (fieldId == 3373707) name = (string)fieldValue;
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
        /// With no cases in the switch, null comes back for every id, as all five fields are
        /// strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to ids; anything else returns 0, and because 0 % 10 has
        /// no case in this class, that id acts as an unknown field.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {				case "skuFamily": return 1178337;
                case "skuName": return 10016072;
                case "name": return 3373707;
                case "location": return 5218229;
                case "id": return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// The Fdef returned for a matched id has the same arguments as its getAllFields entry; a
        /// mismatch within a case returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {			
            case 2:

                if(fieldId == 10016072)
                {
                    return new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.String, 10016072, false, false);
                }
                return null;
            // Checks skuFamily first, then name, because both ids fall in this digit branch.
            case 7:

                if(fieldId == 1178337)
                {
                    return new XmlManagedMsg.Fdef("skuFamily", XmlManagedMsg.PrimitiveType.String, 1178337, false, false);
                }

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
        /// Five definitions are returned in declaration order in a list created afresh on each
        /// call, so changing it affects nothing else.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fds.Add(new XmlManagedMsg.Fdef("skuFamily", XmlManagedMsg.PrimitiveType.String, 1178337, false, false));
            fds.Add(new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.String, 10016072, false, false));
            fds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fds.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            fds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return fds;
        }
        
        /// <summary>
        /// For a matched id, XmlAttributeAttr gets a new XmlAttributeAttribute and CDataMemberAttr
        /// gets an IMWSDataMember; other kinds give null, and an unmatched id breaks out to return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {			
            case 2:
                if(fieldId == 10016072)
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
            // Holds two full-id checks, one for skuFamily and one for name, because they share the
            // last digit 7.
            case 7:

                if(fieldId == 1178337)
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
        /// A new attribute is built on each request to mirror the class declaration, with the
        /// XmlRoot name, empty namespace and IsNullable false kept identical; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_KeyVaultInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        #endregion
    }
    
#pragma warning restore 1591
    
}
