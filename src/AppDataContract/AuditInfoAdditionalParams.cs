/*
 * Carries an entity type and an integer entity ID, each with a Specified flag raised by its
 * property setter. The CSMessageBase methods read and write these two values by numeric ID,
 * routing on the ID's last digit and then on the exact value. They also describe each field by
 * name, type and attribute. Neither field is a list or a nested object, so getElementInstance has
 * nothing to create and getFieldValue never substitutes a default object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using ListAttribute = XmlManagedMsg.ListAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;

namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuditInfoAdditionalParams", Namespace="", IsNullable=false)]
    [DataContract]
    public class AuditInfoAdditionalParams : CSMessageBase  {
		
		/// <summary>
		/// Starts at the enum's zero value. Only entityTypeFieldSpecified shows whether it was
		/// actually assigned.
		/// </summary>
		private CvEntitiesDataContract.EntityType entityTypeField;
		
		public Boolean entityTypeFieldSpecified = false;
		
		/// <summary>
		/// Starts at 0. entityIdFieldSpecified tells an assigned 0 from the default.
		/// </summary>
		private int entityIdField;
		
		public Boolean entityIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [@DataMember]
        public CvEntitiesDataContract.EntityType entityType {
			get {
				return this.entityTypeField;
			}
			// Any assignment marks the field as specified, including the zero value.
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so the flag only follows entityType's setter or
		/// the public field.
		/// </summary>
		public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set { } }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[@DataMember]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet { get { return this.entityIdFieldSpecified; } set { } }

		// Implementation of XmlManagedMsg interface

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric value is this type's class ID as passed to Cdef.
			return new XmlManagedMsg.Cdef("AuditInfoAdditionalParams", "AppDataContract", 517219766);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 11829342 % 10 = 2 selects entityId, and 10173885 % 10 = 5 selects
			// entityType. Every other ID returns false and leaves fieldValue unchanged.
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342: // AuditInfoAdditionalParams.entityId => entityId
                            {
                                fieldValue = this.entityId;
                                return this.entityIdFieldSpecified;
                            }
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885: // AuditInfoAdditionalParams.entityType => entityType
                            {
                                // The value is boxed as its enum type and returned whether or not
                                // it was set, so the flag is what distinguishes the default.
                                fieldValue = this.entityType;
                                return this.entityTypeFieldSpecified;
                            }
                    }
                    return false;
                default:
                    return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values are unboxed by cast, and null throws NullReferenceException for either field.
			// The entityId case needs a boxed int. Unknown IDs are ignored.
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342: // AuditInfoAdditionalParams.entityId => entityId
                            {
                                this.entityId = (int) fieldValue;
                                break;
                            }
                        // Not a valid field
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885: // AuditInfoAdditionalParams.entityType => entityType
                            {
                                this.entityType = (CvEntitiesDataContract.EntityType) fieldValue;
                                break;
                            }
                        // Not a valid field
                    }
                    break;
            }
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every ID returns null.
			switch (fieldId % 10) {
            }
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case. Anything else returns 0.
			switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
            }
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.S32, 11829342u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            // entityType is the only field here with PrimitiveType.Enum and the
                            // only one whose last Fdef argument is true.
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885u, false, true);
                    }
                    break;
            }
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list each call, holding the same two definitions that getFieldDef
			// returns.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885u, false, true),
				new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.S32, 11829342u, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember.
			// XmlElement, List and any other request give null.
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with the same root name, empty namespace and
			// IsNullable=false.
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuditInfoAdditionalParams") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}
	}
}
