/*
 * Holds one drive controller's details as a serializable message: three flags, two strings and two
 * IdName references. It also exposes the same data through integer field ids, so generic code can
 * read and write it without reflection. Every property setter stores its value and raises a
 * matching public "specified" flag. The flag is how the class tells an assigned value from a
 * default one, and the id-based getter returns it. getNameToFieldId turns a field name into an id.
 * The get/set, definition and attribute methods first bucket that id by its last decimal digit,
 * then compare it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are returned again as fresh
    /// instances by getClassAttribute, so a change to one should be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DriveContollerInfoWC", Namespace="", IsNullable=false)]
    [DataContract]
    
    public class DriveContollerInfoWC : CSMessageBase
    {

        /// <summary>
        /// Each backing field below is paired with a public Specified flag. The flag starts false
        /// and is set to true only by the property setter; nothing in this class resets it to
        /// false.
        /// </summary>
        private bool isDriveAccessibleField;
        
        /// <summary>
        /// Needed for the bool fields, where an explicit false looks the same as an unassigned
        /// value; the flag is the only way to tell them apart.
        /// </summary>
        public System.Boolean isDriveAccessibleFieldSpecified = false;

        private string accessPathField;
        
        public System.Boolean accessPathFieldSpecified = false;

        private IdName driveContollerField;
        
        public System.Boolean driveContollerFieldSpecified = false;

        private bool isEnabledField;
        
        public System.Boolean isEnabledFieldSpecified = false;

        private IdName hostField;
        
        public System.Boolean hostFieldSpecified = false;

        private string SCSIIdField;
        
        public System.Boolean SCSIIdFieldSpecified = false;

        private bool isActiveField;
        
        public System.Boolean isActiveFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. Assigning any value, including false, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDriveAccessible
        {
            get
            {
                return this.isDriveAccessibleField;
            }
            set
            {
                this.isDriveAccessibleField = value;
                isDriveAccessibleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isisDriveAccessibleSet
        {
            get
            {
                return isDriveAccessibleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                accessPathFieldSpecified = true;
            }
        }
        public bool isaccessPathSet
        {
            get
            {
                return accessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because IdName is a
        /// complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName driveContoller
        {
            get
            {
                return this.driveContollerField;
            }
            set
            {
                this.driveContollerField = value;
                // This is set even when the assigned value is null, so a null controller still
                // counts as specified.
                driveContollerFieldSpecified = true;
            }
        }
        public bool isdriveContollerSet
        {
            get
            {
                return driveContollerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet
        {
            get
            {
                return isEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Host reference with the same element mapping and null behaviour as driveContoller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                hostFieldSpecified = true;
            }
        }
        public bool ishostSet
        {
            get
            {
                return hostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SCSIId
        {
            get
            {
                return this.SCSIIdField;
            }
            set
            {
                this.SCSIIdField = value;
                SCSIIdFieldSpecified = true;
            }
        }
        public bool isSCSIIdSet
        {
            get
            {
                return SCSIIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet
        {
            get
            {
                return isActiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the messaging layer by type name, namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "DriveContollerInfoWC", "EVGuiDataContract", 220141818);
        }
	
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// caller can skip fields that were never assigned. The switch on fieldId % 10 picks a
        /// bucket, and an exact compare picks the field. For example, 14851670 % 10 = 0 goes to
        /// case 0, and 8442551 % 10 = 1 goes to case 1. Remainders 3, 4, 5 and 7 have no fields and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 0:
                if (fieldId == 14851670) {
                    fieldValue = this.isDriveAccessible;
                    return isDriveAccessibleFieldSpecified;
                }
                // The remainder matched but the id did not, so fieldValue is left untouched. An id
                // of 0, which getNameToFieldId returns for unknown names, ends up here.
                return false;

              case 1:
                if (fieldId == 8442551) {
                    fieldValue = this.isEnabled;
                    return isEnabledFieldSpecified;
                }
                return false;

              case 2:
                if (fieldId == 6058192) {
                    fieldValue = this.isActive;
                    return isActiveFieldSpecified;
                }
                return false;

              case 6:
                if (fieldId == 3208616) {
                    // A null IdName comes back as a new empty IdName, and the method returns false
                    // even if host was explicitly assigned null. Callers therefore never receive
                    // null for the element fields.
                    if(host==null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.host;
                    return hostFieldSpecified;
                }
                return false;

              case 8:
                if (fieldId == 16157888) {
                    if(driveContoller==null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.driveContoller;
                    return driveContollerFieldSpecified;
                }
                return false;

              // Two ids share remainder 9 (15481769 and 7944289), so both are checked in turn.
              case 9:
                if (fieldId == 15481769) {
                    fieldValue = this.accessPath;
                    return accessPathFieldSpecified;
                }
                if (fieldId == 7944289) {
                    fieldValue = this.SCSIId;
                    return SCSIIdFieldSpecified;
                }
                return false;

              default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// specified flag. An unknown id is silently ignored. A wrong runtime type throws
        /// InvalidCastException. Passing null for a bool field throws NullReferenceException when
        /// unboxing, while null for a string or IdName field is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 0:
                if (fieldId == 14851670) {
                    this.isDriveAccessible = (bool) fieldValue;
                }
                break;

              case 1:
                if (fieldId == 8442551) {
                    this.isEnabled = (bool) fieldValue;
                }
                break;

              case 2:
                if (fieldId == 6058192) {
                    this.isActive = (bool) fieldValue;
                }
                break;

              case 6:
                if (fieldId == 3208616) {
                    this.host = (IdName) fieldValue;
                }
                break;

              case 8:
                if (fieldId == 16157888) {
                    this.driveContoller = (IdName) fieldValue;
                }
                break;

              case 9:
                if (fieldId == 15481769) {
                    this.accessPath = (string) fieldValue;
                }
                // The two compares are independent, but an id can equal at most one of them, so
                // only one assignment runs.
                if (fieldId == 7944289) {
                    this.SCSIId = (string) fieldValue;
                }
                break;
            }
        }
    
        /// <summary>
        /// With only a default branch, this returns null for every id; this class declares no
        /// collection fields that would need a new element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
              default: return null;
            }
        }
	
        /// <summary>
        /// Matching is exact and case-sensitive, and uses the property names as spelled, including
        /// "driveContoller". Any other name returns 0. Since 0 % 10 = 0 but 0 ≠ 14851670, the other
        /// methods treat it as unknown: getFieldValue returns false, setFieldValue does nothing,
        /// and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
              case "isDriveAccessible": return 14851670;
              case "accessPath": return 15481769;
              case "driveContoller": return 16157888;
              case "isEnabled": return 8442551;
              case "host": return 3208616;
              case "SCSIId": return 7944289;
              case "isActive": return 6058192;
            }

            return 0;
        }
	
        /// <summary>
        /// Returns a new descriptor with the field's name, value kind (boolean, string, or element
        /// for IdName), its id and two false flags. The dispatch is the same as in getFieldValue,
        /// and an unmatched id falls through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 0:
                if (fieldId == 14851670) {
                    return new XmlManagedMsg.Fdef("isDriveAccessible",
                XmlManagedMsg.PrimitiveType.P_BOOLEAN, 14851670, false, false);
                }
                // Each break below leads to the shared return null after the switch.
                break;
              case 1:
                if (fieldId == 8442551) {
                    return new XmlManagedMsg.Fdef("isEnabled",
                XmlManagedMsg.PrimitiveType.P_BOOLEAN, 8442551, false, false);
                }
                break;
              case 2:
                if (fieldId == 6058192) {
                    return new XmlManagedMsg.Fdef("isActive",
                XmlManagedMsg.PrimitiveType.P_BOOLEAN, 6058192, false, false);
                }
                break;
              case 6:
                if (fieldId == 3208616) {
                    return new XmlManagedMsg.Fdef("host",
                XmlManagedMsg.PrimitiveType.P_ELEMENT, 3208616, false, false);
                }
                break;
              case 8:
                if (fieldId == 16157888) {
                    return new XmlManagedMsg.Fdef("driveContoller",
                XmlManagedMsg.PrimitiveType.P_ELEMENT, 16157888, false, false);
                }
                break;
              case 9:
                if (fieldId == 15481769) {
                    return new XmlManagedMsg.Fdef("accessPath",
                XmlManagedMsg.PrimitiveType.P_STRING, 15481769, false, false);
                }
                if (fieldId == 7944289) {
                    return new XmlManagedMsg.Fdef("SCSIId",
                XmlManagedMsg.PrimitiveType.P_STRING, 7944289, false, false);
                }
                break;
            }
            return null;
        }
                
	/// <summary>
	/// Builds a new list on every call with the same seven descriptors that getFieldDef returns.
	/// They are ordered with primitive fields first and element fields last, which is neither
	/// declaration order nor id order. A new field must be added here, in getFieldDef, in
	/// getNameToFieldId and in every switch, using the same id everywhere.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef> 
		{
			new XmlManagedMsg.Fdef("isDriveAccessible",XmlManagedMsg.PrimitiveType.P_BOOLEAN, 14851670, false, false),
			new XmlManagedMsg.Fdef("accessPath",XmlManagedMsg.PrimitiveType.P_STRING, 15481769, false, false),
			new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.P_BOOLEAN, 8442551, false, false),
			new XmlManagedMsg.Fdef("SCSIId",XmlManagedMsg.PrimitiveType.P_STRING, 7944289, false, false),
			new XmlManagedMsg.Fdef("isActive",XmlManagedMsg.PrimitiveType.P_BOOLEAN, 6058192, false, false),
			new XmlManagedMsg.Fdef("driveContoller",XmlManagedMsg.PrimitiveType.P_ELEMENT, 16157888, false, false),
			new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.P_ELEMENT, 3208616, false, false),
		};
	}
    
        /// <summary>
        /// Returns a fresh attribute object that matches the one declared on the property.
        /// Attribute-mapped fields answer only A_XMLATTRIBUTE, and the two IdName fields answer
        /// only A_XMLELEMENT with unqualified form. Every field also answers A_IMWSDATAMEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(
                int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 14851670) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // The id is known but this attribute kind is not used by the field, for
                    // example A_XMLELEMENT on isDriveAccessible, so the result is null.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 8442551) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 6058192) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3208616) {
                    switch(attributeName)
                    {
                    // Only the element fields carry the unqualified form setting, matching the
                    // XmlElement declared on host.
                    case XmlManagedMsg.AttributeEnum.A_XMLELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute(){
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 16157888) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.A_XMLELEMENT: 
                        return new System.Xml.Serialization.XmlElementAttribute(){
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 15481769) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7944289) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER: 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached for ids whose remainder has no case, or whose remainder matches but whose
            // exact id does not.
            return null;
        }
    
        /// <summary>
        /// Recreates the class-level attributes on request, with the same root name, empty
        /// namespace and IsNullable=false as the declaration. Any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {   
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.A_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.A_XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute(
	                "EVGui_DriveContollerInfoWC") {Namespace="", IsNullable=false,};
            case XmlManagedMsg.AttributeEnum.A_IMWSDATACONTRACT: 
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }
    

    }
}
