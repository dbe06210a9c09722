/*
 * Holds a license-usage reply with three optional object fields: capacityLicInfo and usageLicInfo,
 * both of type CapacityBasedLicUsageInfo, and error, a GenericResp. Each property setter stores
 * its value and raises a public Specified flag, and the id-based accessors below go through those
 * same properties. Dispatch switches on fieldId % 10 and then on the exact id; here the three ids
 * end in 3, 4 and 8. No field is a list, so getElementInstance returns null for every id, and
 * every Fdef carries false in its last two arguments.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [Serializable()]
    [XmlRoot("TMMsg_LicenseUsageInfoResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LicenseUsageInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for capacityLicInfo, null until assigned.
        /// </summary>
        private CapacityBasedLicUsageInfo capacityLicInfoField;

        /// <summary>
        /// Public and raised only by the capacityLicInfo setter; getFieldValue returns it, so
        /// clearing it makes a stored value read as unset.
        /// </summary>
        public bool capacityLicInfoFieldSpecified;

        /// <summary>
        /// Backing value for error, null until assigned; it holds a GenericResp, the same type the
        /// backup-entity reply keeps in genericResp.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter and reported by iserrorSet and getFieldValue.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Backing value for usageLicInfo; it shares its type with capacityLicInfo, so only the
        /// field id tells the two apart in the id-based methods.
        /// </summary>
        private CapacityBasedLicUsageInfo usageLicInfoField;

        /// <summary>
        /// Raised by the usageLicInfo setter; code outside the class may also write it because it
        /// is public.
        /// </summary>
        public bool usageLicInfoFieldSpecified;

        /// <summary>
        /// The unnamed XmlElement makes XmlSerializer use the property name as the element name;
        /// getFieldAttribute returns a matching unnamed attribute for this id.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CapacityBasedLicUsageInfo capacityLicInfo
        {
            get
            {
                return this.capacityLicInfoField;
            }
            set
            {
                this.capacityLicInfoField = value;
                // Raised even when value is null, so assigning null still counts as specified.
                this.capacityLicInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to iscapacityLicInfoSet is discarded; only the
        /// property setter or the public flag changes the state.
        /// </summary>
        public bool iscapacityLicInfoSet
        {
            get
            {
                return this.capacityLicInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised for any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of errorFieldSpecified; writes through the empty setter are ignored.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CapacityBasedLicUsageInfo usageLicInfo
        {
            get
            {
                return this.usageLicInfoField;
            }
            set
            {
                this.usageLicInfoField = value;
                // Raised for any assignment, including null.
                this.usageLicInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of usageLicInfoFieldSpecified; writes through the empty setter are
        /// ignored.
        /// </summary>
        public bool isusageLicInfoSet
        {
            get
            {
                return this.usageLicInfoFieldSpecified;
            }
            set
            {
            }
        }

        public LicenseUsageInfoResp()
        {
        }


        // Returns the metatdata representing this class
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
            // number used as given.
            return new XmlManagedMsg.Cdef("LicenseUsageInfoResp",  "ValroRen", 202534846);
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, get its value and assign it to the out parameter
        // fieldValue
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit selects the outer case: 3963763 % 10 = 3 is usageLicInfo, 12898824 %
            // 10 = 4 is error, and 10708538 % 10 = 8 is capacityLicInfo. Any other id, including
            // 0, returns false and leaves fieldValue untouched.
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 3963763: // "usageLicInfo"
                            // An unset value reports false and hands out a new empty
                            // CapacityBasedLicUsageInfo rather than null.
                            if ((object)this.usageLicInfo == null)
                            {
                                fieldValue = new CapacityBasedLicUsageInfo();
                                return false;
                            }
                            fieldValue = this.usageLicInfo;
                            // A stored value comes back as the same reference, paired with its
                            // Specified flag.
                            return this.usageLicInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 12898824: // "error"
                            // A null error reports false with a fresh GenericResp, so a caller
                            // cannot tell a missing error from an empty one by the object alone
                            // and must use the return value.
                            if ((object)this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 10708538: // "capacityLicInfo"
                            // Uses the same empty CapacityBasedLicUsageInfo placeholder as
                            // usageLicInfo, so only the return value shows which field is unset.
                            if ((object)this.capacityLicInfo == null)
                            {
                                fieldValue = new CapacityBasedLicUsageInfo();
                                return false;
                            }
                            fieldValue = this.capacityLicInfo;
                            return this.capacityLicInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, set its data when found to the parameter "fieldValue"
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // An id that matches no case is ignored without an error, so a misspelled name mapped
            // to 0 by getNameToFieldId changes nothing.
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 3963763: // "usageLicInfo"
                            // Casts to CapacityBasedLicUsageInfo, which throws
                            // InvalidCastException for other types; null is stored and still
                            // raises the Specified flag through the setter.
                            this.usageLicInfo = (CapacityBasedLicUsageInfo)(fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 12898824: // "error"
                            // Casts to GenericResp; passing a CapacityBasedLicUsageInfo here
                            // throws, even though that type is valid for the other two ids.
                            this.error = (GenericResp)(fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 10708538: // "capacityLicInfo"
                            // Goes through the property setter, so capacityLicInfoFieldSpecified
                            // becomes true just as with direct assignment.
                            this.capacityLicInfo = (CapacityBasedLicUsageInfo)(fieldValue);
                            break;
                    }
                    break;
            }
        }
    
        // Get an instance of a class that can be used to serialize/deserialize the named field.
        public override System.Object getElementInstance(int fieldId)
        {
            // No field in this class is a list, so there is no element type to create for any id.
            return null;
        }
    
        // Find the field with the name fieldName and return its unique fieldID.
        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively and must be spelled exactly as the properties; any
            // other string gives 0.
            switch (fieldName)
            {
                case "capacityLicInfo":
                    return 10708538;
                case "error":
                    return 12898824;
                case "usageLicInfo":
                    return 3963763;
            }
            return 0;
        }
    
    
        // Get the metadata defining this member represented by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        // Uses the same last-digit dispatch as getFieldValue, and each Fdef must agree with its
        // entry in getAllFields.
        int id = (int)(fieldId % 10);
        switch (id) 
        {
           case 3:
               switch (fieldId) 
               {
                   case 3963763: // "usageLicInfo"
                        // All three fields are described as PrimType_Class with false, false,
                        // unlike the list field in the backup-entity reply, which passes true.
                        return new XmlManagedMsg.Fdef("usageLicInfo", XmlManagedMsg.PrimitiveType.PrimType_Class, 3963763, false, false);
               }
               break;
           case 4:
               switch (fieldId) 
               {
                   case 12898824: // "error"
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimType_Class, 12898824, false, false);
               }
               break;
           case 8:
               switch (fieldId) 
               {
                   case 10708538: // "capacityLicInfo"
                        return new XmlManagedMsg.Fdef("capacityLicInfo", XmlManagedMsg.PrimitiveType.PrimType_Class, 10708538, false, false);
               }
               break;
        }
        
        return null;
        }
    
        // Get a list of fieldDefs for the named properties of this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered by field name rather than by id.
            return new List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("capacityLicInfo", XmlManagedMsg.PrimitiveType.PrimType_Class, 10708538, false, false),
              new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimType_Class, 12898824, false, false),
              new XmlManagedMsg.Fdef("usageLicInfo", XmlManagedMsg.PrimitiveType.PrimType_Class, 3963763, false, false)
            };
        }
    
        // Gets the C# metadata attributes that are associated with the given field named in the
        // parameter fieldId and the attribute enum "attributeName".
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns only xmlElement and xmlDataMember for each of the three ids; asking for
            // xmlList or xmlAttribute falls through to null.
            int id = (int)(fieldId % 10);
            switch (id)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3963763: // "usageLicInfo"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Each request constructs a new unnamed XmlElementAttribute
                                    // with Unqualified form, matching the attribute on the
                                    // usageLicInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // "error"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Same answer as for usageLicInfo, because the error property
                                    // is declared with the same unnamed element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 10708538: // "capacityLicInfo"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // capacityLicInfo uses the same element and data-member
                                    // answers as the other two fields.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            return null;
        }
    
        // Gets the C# metadata attributes that are associated with the current class and the attribute enum
        // value "attributeName".
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These answers mirror the Serializable, XmlRoot and DataContract attributes on the
            // class, with DataContract reported as IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind has no class-level answer.
            return null;
        }
    
    }
}
