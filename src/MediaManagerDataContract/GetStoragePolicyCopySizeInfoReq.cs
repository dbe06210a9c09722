/*
 * Defines a request message carrying a single storage policy copy entity, using the same spCopy
 * member and field id as CopySizeInfo, with a flag that records whether it was assigned. The
 * spCopy setter stores the reference and raises the flag. The CSMessageBase overrides reach the
 * field by id 8895346: they first select case 6 by its last digit, then compare the exact id.
 * Every other id returns false or null, or leaves the object unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using XmlManagedMsg;

using CvEntitiesDataContract;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetStoragePolicyCopySizeInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        /// <summary>
        /// Starts false; within this class only the spCopy setter raises it, but being public it
        /// can be reset directly.
        /// </summary>
        public bool spCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                // Raised even for a null value.
                this.spCopyFieldSpecified = true;
            }
        }
        public bool isspCopySet
        {
            get
            {
                return this.spCopyFieldSpecified;
            }
            // Setting this property has no effect; it only reports spCopyFieldSpecified.
            set {}
        }

        public override Cdef getClassDef()
        {
            // Fixed class id, returned as given.
            return new Cdef("GetStoragePolicyCopySizeInfoReq", "MediaManagerDataContract", 176760355);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if( fieldId == 8895346)
                    {
                        // A null spCopy gives an empty entity and false, so a caller reading by id
                        // never gets null, even if spCopy was explicitly set to null and the flag
                        // is true.
                        if (this.spCopy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity(); return false; }
                        fieldValue = this.spCopy;
                        return this.spCopyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if( fieldId == 8895346)
                    {
                        // This is a reference cast: null is stored and raises the flag, while an
                        // object of another type throws InvalidCastException.
                        this.spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

	    public override Int32 getNameToFieldId(String fieldName)
        {
		    // Only the exact, case-sensitive name spCopy maps to an id; anything else returns 0,
		    // and 0 % 10 matches no case in the other overrides.
		    switch (fieldName)
            {
                case "spCopy":
                    return 8895346;
            default:
           	    return 0;
            }
	    }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if( fieldId == 8895346)
                    {
                        return new Fdef("spCopy", PrimitiveType.IMWSTYPE_MSG, 8895346, false, false);
                    }
                    break;
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            // Builds a new single-entry list on each call, matching what getFieldDef returns for
            // 8895346.
            return new List<Fdef> {
           	new Fdef("spCopy", PrimitiveType.IMWSTYPE_MSG, 8895346, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    if( fieldId == 8895346)
                    {
                        // XmlElement with unqualified form mirrors the property's attribute;
                        // XmlAttribute or other attribute names give null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns instances only for Serializable, XmlRoot and IMWSDataContract; every other
            // value returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoReq") { Namespace = "", IsNullable=false };
                case AttributeEnum.ServiceBehaviorAttribute:
                    break;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.ConcurrencyMode:
                    break;
                case AttributeEnum.ReentrantAttribute:
                    break;
                case AttributeEnum.IMWSXmlElement:
                    break;
                case AttributeEnum.XmlAttribute:
                    break;
                case AttributeEnum.XmlElement:
                    break;
                case AttributeEnum.CallbackBehaviorAttribute:
                    break;
            }
            return null;
        }
    }
}
