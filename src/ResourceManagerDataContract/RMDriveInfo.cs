/*
 * Holds two integer identifiers, DriveTypeId and DriveId, each with a public flag that its setter
 * raises. Both are exposed as attributed properties and through id-based overrides.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by fieldId % 10 and then by the exact value.
 * DatabaseInfo holds one of these as its driveInfo member.
 */
#pragma warning disable 1591

namespace ResourceManagerDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMDriveInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RMDriveInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so the value alone cannot tell an assigned 0 from a member never set;
        /// DriveTypeIdFieldSpecified makes that distinction.
        /// </summary>
        private int DriveTypeIdField;

        public bool DriveTypeIdFieldSpecified;

        private int DriveIdField;

        public bool DriveIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DriveTypeId {
            get {
                return this.DriveTypeIdField;
            }
            set {
                this.DriveTypeIdField = value;
                DriveTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only assigning to the public DriveTypeIdFieldSpecified
        /// field can clear the flag.
        /// </summary>
        public bool isDriveTypeIdSet {
            get {
                return DriveTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DriveId {
            get {
                return this.DriveIdField;
            }
            set {
                this.DriveIdField = value;
                DriveIdFieldSpecified = true;
            }
        }

        public bool isDriveIdSet {
            get {
                return DriveIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("RMDriveInfo", "ResourceManagerDataContract", 520093714);
        }
        /// <summary>
        /// Boxes the int into fieldValue and returns its flag, so an unset member yields 0 with
        /// false. 5902335 % 10 is 5 and 11468837 % 10 is 7, which puts the two members in separate
        /// cases. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue ( int fieldId,  ref object fieldValue )
        {
            switch (fieldId % 10) 
            {
                case 5:
                if (fieldId == 5902335) 
                {
                        fieldValue = DriveTypeId;
                        return DriveTypeIdFieldSpecified;
                }
                    
                break;
                case 7:
                if (fieldId == 11468837) 
                {
                        fieldValue = DriveId;
                        return DriveIdFieldSpecified;
                }
                    
                break;
            }
            return false;
        }
        public override void setFieldValue ( int fieldId,  object fieldValue )
        {
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 5902335) {
                        // Unboxing needs a boxed int: a null argument throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.DriveTypeId = (int)fieldValue;
                        break;
                }
                    
                break;
                case 7:
                if (fieldId == 11468837) {
                        this.DriveId = (int)fieldValue;
                        break;
                }
                    
                break;
            }
        }
        /// <summary>
        /// Both cases only break, so this returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId )
        {
            switch (fieldId % 10) {
                case 5:
                break;
                case 7:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. Unknown names, and null, give 0, which no id-based method in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName) {
                case "DriveTypeId":
                    return 5902335;
                case "DriveId":
                    return 11468837;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both members are reported as TC_INT; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 5:
                if (fieldId == 5902335) 
                {
                        return new XmlManagedMsg.Fdef("DriveTypeId", XmlManagedMsg.PrimitiveType.TC_INT, 5902335, false, false);
                }
                    
                break;
                case 7:
                if (fieldId == 11468837) 
                {
                        return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.TC_INT, 11468837, false, false);
                }
                    
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("DriveTypeId", XmlManagedMsg.PrimitiveType.TC_INT, 5902335, false, false),
                new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.TC_INT, 11468837, false, false)
            };
        }
        /// <summary>
        /// Both members answer XA_XMLAttributeAttribute, in line with the XmlAttribute on their
        /// properties, and XA_IMWSDataMember. Any other request or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId,  XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10) {
                case 5:
                    if (fieldId == 5902335) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 11468837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot values returned here must stay in step with the attribute declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XA_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XA_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMDriveInfo") 
                    { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XA_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
