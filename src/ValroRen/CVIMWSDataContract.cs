/*
 * Defines four message classes that can be read and written in two ways: by ordinary XML or
 * data-contract serialization, driven by the attributes on the public properties, and by a numeric
 * field-id scheme whose methods override CSMessageBase. Each property setter stores its value and
 * raises a companion Specified flag. The by-id methods read and write through the same properties,
 * so both ways share one record of which fields were supplied. A caller turns a name into an id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. CVAS_NotifyScaleManagerInfo holds a
 * CVAS_NotifyScaleManager, which holds a CVAS_ScaleProfileUpdateInfo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ValroRen
{
	/// <summary>
	/// Carries three boolean settings, a name and an integer id. Every one is optional, and the id
	/// methods below report a field as present only after it has been assigned.
	/// </summary>
	[Serializable()]
	[XmlRoot("TMMsg_CVAS_ScaleProfileUpdateInfo", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CVAS_ScaleProfileUpdateInfo : CSMessageBase
	{
		/// <summary>
		/// Each backing value is paired with a presence flag. The flags start false, so a new
		/// message reports every field as absent, even though the bools read false and the id reads
		/// 0.
		/// </summary>
		bool updateFwConfigField;
		/// <summary>
		/// The flag is a public writable field, so clearing it directly hides an assigned value
		/// from getFieldValue without changing the stored value.
		/// </summary>
		public Boolean updateFwConfigFieldSpecified;
		bool updateCertsField;
		public Boolean updateCertsFieldSpecified;
		string nameField;
		public Boolean nameFieldSpecified;
		Int32 idField;
		public Boolean idFieldSpecified;
		bool updateRegistryField;
		public Boolean updateRegistryFieldSpecified;
		[XmlAttribute()]
		[DataMember()]	
		public bool updateFwConfig
		{
			get { return this.updateFwConfigField; }
			// Any assignment through the property, including false or a repeat of the current
			// value, marks the field as supplied; nothing in this class sets the flag back to
			// false.
			set { this.updateFwConfigField = value; updateFwConfigFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards assignments, so writing
		/// isupdateFwConfigSet changes nothing.
		/// </summary>
		public Boolean isupdateFwConfigSet { get { return this.updateFwConfigFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]	
		public bool updateCerts
		{
			get { return this.updateCertsField; }
			set { this.updateCertsField = value; updateCertsFieldSpecified = true; }
		}
		public Boolean isupdateCertsSet { get { return this.updateCertsFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]	
		public string name
		{
			get { return this.nameField; }
			// Assigning null still sets nameFieldSpecified, so name can be reported as supplied
			// while holding null.
			set { this.nameField = value; nameFieldSpecified = true; }
		}
		public Boolean isnameSet { get { return this.nameFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]	
		public Int32 id
		{
			get { return this.idField; }
			set { this.idField = value; idFieldSpecified = true; }
		}
		public Boolean isidSet { get { return this.idFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]	
		public bool updateRegistry
		{
			get { return this.updateRegistryField; }
			set { this.updateRegistryField = value; updateRegistryFieldSpecified = true; }
		}
		public Boolean isupdateRegistrySet { get { return this.updateRegistryFieldSpecified; } set { } }
        #region XmlManagedMsg methods

        public override Cdef getClassDef()      //returns Cdef object
        {
            // Builds a new descriptor on each call from the class name, the ValroRen namespace
            // string and a fixed class number.
            return new Cdef("CVAS_ScaleProfileUpdateInfo", "ValroRen", 206117168);
        }

        /// <summary>
        /// Looks up a field in two steps. The last decimal digit of the id selects a case, then the
        /// full id is compared, so each case holds only ids ending in that digit. For example,
        /// 4237190 % 10 = 0 selects case 0; the id equals the updateCerts id, so the value is
        /// written to fieldValue and updateCertsFieldSpecified is returned. An unknown id, the 0
        /// from getNameToFieldId, or a negative id (its remainder is negative in C#) returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The value is copied out even when the flag is false, so callers must use the
                    // return value, not fieldValue, to decide whether the field was supplied.
                    if (fieldId == 4237190) { fieldValue = this.updateCerts; return updateCertsFieldSpecified; }
                    else { return false; };
                case 2:
                    if (fieldId == 12186662) { fieldValue = this.updateRegistry; return updateRegistryFieldSpecified; }
                    else { return false; };
                case 4:
                    if (fieldId == 4169564) { fieldValue = this.updateFwConfig; return updateFwConfigFieldSpecified; }
                    else { return false; };
                case 5:
                    // 3355 % 10 = 5 lands here; before any assignment fieldValue receives a boxed
                    // 0 and the method returns false.
                    if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                    else { return false; };
                case 7:
                    if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                    else { return false; };
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id with the same last-digit dispatch, going through the property
        /// setters so the matching Specified flag is raised. Each cast is an unboxing, so
        /// fieldValue must hold exactly the field's type: a boxed int for updateCerts, or null for
        /// any bool or Int32 field, throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4237190) this.updateCerts = (System.Boolean)fieldValue;
                    break;
                case 2:
                    if (fieldId == 12186662) this.updateRegistry = (System.Boolean)fieldValue;
                    break;
                case 4:
                    if (fieldId == 4169564) this.updateFwConfig = (System.Boolean)fieldValue;
                    break;
                case 5:
                    if (fieldId == 3355) this.id = (System.Int32)fieldValue;
                    break;
                case 7:
                    // A null string passes this cast and, through the setter, marks name as
                    // supplied.
                    if (fieldId == 3373707) this.name = (System.String)fieldValue;
                    break;
            }
        }

		/// <summary>
		/// No field of this class is a list, so the switch has no cases and every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, such as "Id", returns 0,
        /// which no field uses, so the other id methods then find nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "updateFwConfig": return 4169564;
                case "updateCerts": return 4237190;
                case "name": return 3373707;
                case "id": return 3355;
                case "updateRegistry": return 12186662;
            }
            return 0;
        }
		
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id, or null for an
        /// unknown id. These values are repeated in getAllFields and getNameToFieldId, so changing
        /// one copy means changing all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4237190) return new Fdef("updateCerts", PrimitiveType.BOOL, 4237190, false, false); else return null;
                case 2:
                    if (fieldId == 12186662) return new Fdef("updateRegistry", PrimitiveType.BOOL, 12186662, false, false); else return null;
                case 4:
                    if (fieldId == 4169564) return new Fdef("updateFwConfig", PrimitiveType.BOOL, 4169564, false, false); else return null;
                case 5:
                    if (fieldId == 3355) return new Fdef("id", PrimitiveType.INT, 3355, false, false); else return null;
                case 7:
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); else return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list is allocated on each call, so callers can modify it without affecting
            // later calls.
            return new List<Fdef>
			{
				new Fdef("updateFwConfig", PrimitiveType.BOOL, 4169564, false, false),
				new Fdef("updateCerts", PrimitiveType.BOOL, 4237190, false, false),
				new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
				new Fdef("id", PrimitiveType.INT, 3355, false, false),
				new Fdef("updateRegistry", PrimitiveType.BOOL, 12186662, false, false)
			};
        }
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on each property; all five
        /// fields here are XML attributes and data members. Asking a known field for any other
        /// attribute kind returns null, and an unknown id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
					if(fieldId == 4237190)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
                case 2:
					if(fieldId == 12186662)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
                case 4:
					if(fieldId == 4169564)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
                case 5:
					if(fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
                case 7:
					if(fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes as new instances; the root name here and the one on
        /// the declaration are separate strings, so renaming the root means editing both.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_CVAS_ScaleProfileUpdateInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        #endregion
	}

	/// <summary>
	/// Wraps one profile-update record together with a notification type. Both field ids end in 1,
	/// so all id dispatch for this class runs through a single case.
	/// </summary>
	[Serializable()]
	[XmlRoot("TMMsg_CVAS_NotifyScaleManager", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CVAS_NotifyScaleManager : CSMessageBase
	{
		/// <summary>
		/// The setter stores the reference it is given, so the message shares the assigned
		/// CVAS_ScaleProfileUpdateInfo object rather than holding its own copy.
		/// </summary>
		CVAS_ScaleProfileUpdateInfo spInfoField;
		public Boolean spInfoFieldSpecified;
		CVAS_NotificationType notificationTypeField;
		public Boolean notificationTypeFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]	
		public CVAS_ScaleProfileUpdateInfo spInfo
		{
			get { return this.spInfoField; }
			// Assigning null still raises spInfoFieldSpecified; getFieldValue covers that by
			// testing for null before consulting the flag.
			set { this.spInfoField = value; spInfoFieldSpecified = true; }
		}
		public Boolean isspInfoSet { get { return this.spInfoFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]	
		public CVAS_NotificationType notificationType
		{
			get { return this.notificationTypeField; }
			set { this.notificationTypeField = value; notificationTypeFieldSpecified = true; }
		}
		public Boolean isnotificationTypeSet { get { return this.notificationTypeFieldSpecified; } set { } }
        #region XmlManagedMsg methods

        public override Cdef getClassDef()      //returns Cdef object
        {
            return new Cdef("CVAS_NotifyScaleManager", "ValroRen", 209937318);
        }

        /// <summary>
        /// Both ids, 9072811 and 925381, leave remainder 1, so case 1 tests them one after the
        /// other. The spInfo branch returns on both paths, so the second test runs only for other
        /// ids.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // When spInfo is null, fieldValue receives a new empty
                    // CVAS_ScaleProfileUpdateInfo and the result is false whatever the flag says,
                    // which gives callers an object rather than null. The new instance is not
                    // stored back into spInfo.
                    if (fieldId == 9072811) { if (this.spInfo == null) { fieldValue = new CVAS_ScaleProfileUpdateInfo(); return false; } else { fieldValue = this.spInfo; return spInfoFieldSpecified; } }
                    // Before any assignment this copies out the default value of notificationType
                    // and returns false.
                    if (fieldId == 925381) { fieldValue = this.notificationType; return notificationTypeFieldSpecified; }
                    else { return false; };
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9072811) this.spInfo = (CVAS_ScaleProfileUpdateInfo)fieldValue;
                    // The two ifs share one break, and because the ids differ, at most one
                    // assignment runs. A null fieldValue is accepted for spInfo, stored, and marks
                    // it supplied.
                    if (fieldId == 925381) this.notificationType = (CVAS_NotificationType)fieldValue; break;
            }
        }

		/// <summary>
		/// Neither field is a list, so no element instance is produced.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "spInfo": return 9072811;
                case "notificationType": return 925381;
            }
            return 0;
        }
		
        /// <summary>
        /// Both descriptors are tested inside case 1. notificationType is the only field in these
        /// classes described as SIMPLE, and the only one whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9072811) return new Fdef("spInfo", PrimitiveType.COMPLEX, 9072811, false, false);
                    if (fieldId == 925381) return new Fdef("notificationType", PrimitiveType.SIMPLE, 925381, false, true);
                    else return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // notificationType is listed first, the reverse of declaration order; nothing in the
            // id switches depends on this order.
            return new List<Fdef>
			{
				new Fdef("notificationType", PrimitiveType.SIMPLE, 925381, false, true),
				new Fdef("spInfo", PrimitiveType.COMPLEX, 9072811, false, false)
			};
        }
        /// <summary>
        /// spInfo is an unqualified child element while notificationType is an XML attribute,
        /// matching the property declarations. Asking spInfo for XmlAttributeAttribute therefore
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 9072811)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					if(fieldId == 925381)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_CVAS_NotifyScaleManager") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        #endregion
	}

	/// <summary>
	/// Pairs a notification message with an auto-scale configuration from AppDataContract, forming
	/// the outermost of the three nested message levels here.
	/// </summary>
	[Serializable()]
	[XmlRoot("TMMsg_CVAS_NotifyScaleManagerInfo", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CVAS_NotifyScaleManagerInfo : CSMessageBase
	{
		CVAS_NotifyScaleManager notificationInfoField;
		public Boolean notificationInfoFieldSpecified;
		AppDataContract.CVAS_AutoScaleConfig configField;
		public Boolean configFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]	
		public CVAS_NotifyScaleManager notificationInfo
		{
			get { return this.notificationInfoField; }
			set { this.notificationInfoField = value; notificationInfoFieldSpecified = true; }
		}
		public Boolean isnotificationInfoSet { get { return this.notificationInfoFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]	
		public AppDataContract.CVAS_AutoScaleConfig config
		{
			get { return this.configField; }
			set { this.configField = value; configFieldSpecified = true; }
		}
		public Boolean isconfigSet { get { return this.configFieldSpecified; } set { } }
        #region XmlManagedMsg methods

        public override Cdef getClassDef()      //returns Cdef object
        {
            return new Cdef("CVAS_NotifyScaleManagerInfo", "ValroRen", 207616372);
        }

        /// <summary>
        /// config (4162370, remainder 0) and notificationInfo (586809, remainder 9) each have their
        /// own case. A null child yields a new empty instance and false, never the stored flag, so
        /// callers can descend into nested fields without a null check. The new instance is not
        /// saved back into the message.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370) { if (this.config == null) { fieldValue = new AppDataContract.CVAS_AutoScaleConfig(); return false; } else { fieldValue = this.config; return configFieldSpecified; } }
                    else { return false; };
                case 9:
                    if (fieldId == 586809) { if (this.notificationInfo == null) { fieldValue = new CVAS_NotifyScaleManager(); return false; } else { fieldValue = this.notificationInfo; return notificationInfoFieldSpecified; } }
                    else { return false; };
            }
            return false;
        }

        /// <summary>
        /// Both assignments go through the properties, so each marks its child as supplied. Casting
        /// null to CVAS_NotifyScaleManager succeeds, so a null notificationInfo is stored and still
        /// marked supplied.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370) this.config = (AppDataContract.CVAS_AutoScaleConfig)fieldValue;
                    break;
                case 9:
                    if (fieldId == 586809) this.notificationInfo = (CVAS_NotifyScaleManager)fieldValue;
                    break;
            }
        }

		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "notificationInfo": return 586809;
                case "config": return 4162370;
            }
            return 0;
        }
		
        /// <summary>
        /// Both children are described as COMPLEX; their nested fields are reached through the
        /// child objects' own id methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370) return new Fdef("config", PrimitiveType.COMPLEX, 4162370, false, false); else return null;
                case 9:
                    if (fieldId == 586809) return new Fdef("notificationInfo", PrimitiveType.COMPLEX, 586809, false, false); else return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
			{
				new Fdef("notificationInfo", PrimitiveType.COMPLEX, 586809, false, false),
				new Fdef("config", PrimitiveType.COMPLEX, 4162370, false, false)
			};
        }
        /// <summary>
        /// Both children are unqualified child elements, so only XmlElementAttribute and
        /// IMWSDataMember queries produce an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
					if(fieldId == 4162370)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
                case 9:
					if(fieldId == 586809)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_CVAS_NotifyScaleManagerInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        #endregion
	}

	/// <summary>
	/// Carries a list of ClientEntity items plus a long time value; it is the only class here with
	/// a list-typed field.
	/// </summary>
	[Serializable()]
	[XmlRoot("TMMsg_CVAS_InvalidateCacheReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CVAS_InvalidateCacheReq : CSMessageBase
	{
		/// <summary>
		/// The list is kept by reference, so items added to it after assignment are visible through
		/// getFieldValue without the flag being raised again.
		/// </summary>
		List<CvEntitiesDataContract.ClientEntity> scaleProfilesField;
		public Boolean scaleProfilesFieldSpecified;
		long invalidateTimeField;
		public Boolean invalidateTimeFieldSpecified;
		[XmlElement("scaleProfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[DataMember()]	
		public List<CvEntitiesDataContract.ClientEntity> scaleProfiles
		{
			get { return this.scaleProfilesField; }
			set { this.scaleProfilesField = value; scaleProfilesFieldSpecified = true; }
		}
		public Boolean isscaleProfilesSet { get { return this.scaleProfilesFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]	
		public long invalidateTime
		{
			get { return this.invalidateTimeField; }
			set { this.invalidateTimeField = value; invalidateTimeFieldSpecified = true; }
		}
		public Boolean isinvalidateTimeSet { get { return this.invalidateTimeFieldSpecified; } set { } }
        #region XmlManagedMsg methods

        public override Cdef getClassDef()      //returns Cdef object
        {
            return new Cdef("CVAS_InvalidateCacheReq", "ValroRen", 202185425);
        }

        /// <summary>
        /// scaleProfiles is 5189460 (remainder 0) and invalidateTime is 11985576 (remainder 6). A
        /// null list yields a new empty list and false. An assigned empty list comes back as that
        /// list with true, so callers can tell "never set" from "set to nothing".
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5189460) { if (this.scaleProfiles == null) { fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false; } else { fieldValue = this.scaleProfiles; return scaleProfilesFieldSpecified; } }
                    else { return false; };
                case 6:
                    if (fieldId == 11985576) { fieldValue = this.invalidateTime; return invalidateTimeFieldSpecified; }
                    else { return false; };
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The list object is stored as given, not copied; a null fieldValue is also
                    // stored and marks the field supplied.
                    if (fieldId == 5189460) this.scaleProfiles = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;
                case 6:
                    // Unboxing to long needs a boxed long: passing a boxed int such as 5 throws
                    // InvalidCastException, so callers must pass 5L or a long variable.
                    if (fieldId == 11985576) this.invalidateTime = (long)fieldValue;
                    break;
            }
        }

		/// <summary>
		/// For the list field, returns a new blank ClientEntity of the list's item type; any other
		/// id falls through to null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5189460) return new CvEntitiesDataContract.ClientEntity();
				break;
			}
			return null;
		}
		
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "scaleProfiles": return 5189460;
                case "invalidateTime": return 11985576;
            }
            return 0;
        }
		
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The fourth argument is true only here, on the one List-typed field in these
                    // classes, and getAllFields repeats it the same way.
                    if (fieldId == 5189460) return new Fdef("scaleProfiles", PrimitiveType.COMPLEX, 5189460, true, false); else return null;
                case 6:
                    if (fieldId == 11985576) return new Fdef("invalidateTime", PrimitiveType.LONG, 11985576, false, false); else return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
			{
				new Fdef("invalidateTime", PrimitiveType.LONG, 11985576, false, false),
				new Fdef("scaleProfiles", PrimitiveType.COMPLEX, 5189460, true, false)
			};
        }
        /// <summary>
        /// The list field maps to repeated unqualified scaleProfiles elements and also answers
        /// ListAttribute queries with a ListAttribute built from a type-name string. invalidateTime
        /// is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
					if(fieldId == 5189460)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("scaleProfiles") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
                case 6:
					if(fieldId == 11985576)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_CVAS_InvalidateCacheReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        #endregion
	}

	/// <summary>
	/// Carries a boolean flag and an integer position, both XML attributes with the same
	/// optional-presence tracking as the other messages.
	/// </summary>
	[Serializable()]
	[XmlRoot("TMMsg_LicenseAppliedStatusReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class LicenseAppliedStatusReq : CSMessageBase
	{
		bool isMetallicField;
		public Boolean isMetallicFieldSpecified;
		Int32 bitPositionField;
		public Boolean bitPositionFieldSpecified;
		[XmlAttribute()]
		[DataMember()]	
		public bool isMetallic
		{
			get { return this.isMetallicField; }
			set { this.isMetallicField = value; isMetallicFieldSpecified = true; }
		}
		public Boolean isisMetallicSet { get { return this.isMetallicFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]	
		public Int32 bitPosition
		{
			get { return this.bitPositionField; }
			set { this.bitPositionField = value; bitPositionFieldSpecified = true; }
		}
		public Boolean isbitPositionSet { get { return this.bitPositionFieldSpecified; } set { } }
        #region XmlManagedMsg methods

        public override Cdef getClassDef()      //returns Cdef object
        {
            return new Cdef("LicenseAppliedStatusReq", "ValroRen", 209862032);
        }

        /// <summary>
        /// bitPosition (1776982) ends in 2 and isMetallic (15265129) ends in 9. As elsewhere, an
        /// unassigned field still copies its default, false or 0, into fieldValue but returns
        /// false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1776982) { fieldValue = this.bitPosition; return bitPositionFieldSpecified; }
                    else { return false; };
                case 9:
                    if (fieldId == 15265129) { fieldValue = this.isMetallic; return isMetallicFieldSpecified; }
                    else { return false; };
            }
            return false;
        }

        /// <summary>
        /// bitPosition accepts any Int32, including negatives, because no range is checked here.
        /// Both casts are unboxings and need exactly Int32 and Boolean.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1776982) this.bitPosition = (System.Int32)fieldValue;
                    break;
                case 9:
                    if (fieldId == 15265129) this.isMetallic = (System.Boolean)fieldValue;
                    break;
            }
        }

		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
        /// <summary>
        /// The match is case-sensitive, so "IsMetallic" or "BitPosition" yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isMetallic": return 15265129;
                case "bitPosition": return 1776982;
            }
            return 0;
        }
		
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1776982) return new Fdef("bitPosition", PrimitiveType.INT, 1776982, false, false); else return null;
                case 9:
                    if (fieldId == 15265129) return new Fdef("isMetallic", PrimitiveType.BOOL, 15265129, false, false); else return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // isMetallic is listed before bitPosition, in declaration order, while the id switches
            // order the cases by last digit.
            return new List<Fdef>
			{
				new Fdef("isMetallic", PrimitiveType.BOOL, 15265129, false, false),
				new Fdef("bitPosition", PrimitiveType.INT, 1776982, false, false)
			};
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
					if(fieldId == 1776982)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
                case 9:
					if(fieldId == 15265129)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
						return null;
					}
					break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level attributes as the declaration, with the root element name
        /// repeated as its own string.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_LicenseAppliedStatusReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }

        #endregion
	}
}
