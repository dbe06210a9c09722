/*
 * Represents a request that sets client properties: content lists added and deleted, three bool
 * switches, and locale, user and generic entity references. Each member lives in a private field
 * paired with a public Specified flag that its property setter raises and its is…Set property
 * reads. The CSMessageBase overrides reach the same eight members by number: getNameToFieldId
 * turns a name into an id, getFieldDef and getFieldAttribute describe it, and getFieldValue and
 * setFieldValue read and write it. The id-taking methods switch on the last digit first, and two
 * digits are shared by two ids each.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// Serialized with root element App_LapTopSetClientPropsReq in the empty namespace;
    /// getClassAttribute rebuilds the same settings as attribute objects.
    /// </summary>
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_LapTopSetClientPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LapTopSetClientPropsReq : CSMessageBase {

		/// <summary>
		/// Shares its type with contentsDeleted; getFieldValue substitutes a new LapTopContentList
		/// when either one is null.
		/// </summary>
		private LapTopContentList contentsAddedField;

		/// <summary>
		/// Raised by the contentsAdded setter, even for null; nothing in this class clears it, so
		/// dropping the member afterwards means resetting this field directly.
		/// </summary>
		public bool contentsAddedFieldSpecified;

		/// <summary>
		/// The bool defaults to false, so only enable_DP_AlertNotificationsFieldSpecified
		/// distinguishes an explicit false from a value never set.
		/// </summary>
		private bool enable_DP_AlertNotificationsField;

		public bool enable_DP_AlertNotificationsFieldSpecified;

		/// <summary>
		/// Like the two alert switches, this is a plain bool whose Specified companion is the only
		/// record of whether it was assigned.
		/// </summary>
		private bool isDecoupledContentField;

		public bool isDecoupledContentFieldSpecified;

		private LapTopContentList contentsDeletedField;

		public bool contentsDeletedFieldSpecified;

		private bool enable_DR_AlertNotificationsField;

		public bool enable_DR_AlertNotificationsFieldSpecified;

		/// <summary>
		/// Type comes from CvEntitiesDataContract, like user and entity below; getFieldValue casts
		/// these three to object before its null check.
		/// </summary>
		private CvEntitiesDataContract.LocaleEntity localeField;

		public bool localeFieldSpecified;

		private CvEntitiesDataContract.UserEntity userField;

		public bool userFieldSpecified;

		private CvEntitiesDataContract.GenericEntity entityField;

		public bool entityFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public LapTopContentList contentsAdded {
			get {
				return this.contentsAddedField;
			}
			set {
				this.contentsAddedField = value;
				this.contentsAddedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter drops its value; the flag changes only when contentsAdded is assigned.
		/// </summary>
		public bool iscontentsAddedSet {
			get {
				return this.contentsAddedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute, as are the other two bools; the five reference-typed
		/// members are child elements instead.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool enable_DP_AlertNotifications {
			get {
				return this.enable_DP_AlertNotificationsField;
			}
			set {
				this.enable_DP_AlertNotificationsField = value;
				this.enable_DP_AlertNotificationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports only whether enable_DP_AlertNotifications was assigned; assigning this property
		/// changes nothing.
		/// </summary>
		public bool isenable_DP_AlertNotificationsSet {
			get {
				return this.enable_DP_AlertNotificationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool isDecoupledContent {
			get {
				return this.isDecoupledContentField;
			}
			set {
				this.isDecoupledContentField = value;
				this.isDecoupledContentFieldSpecified = true;
			}
		}
		
		public bool isisDecoupledContentSet {
			get {
				return this.isDecoupledContentFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No element name is passed, so XmlSerializer names the element after the property,
		/// contentsDeleted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public LapTopContentList contentsDeleted {
			get {
				return this.contentsDeletedField;
			}
			set {
				this.contentsDeletedField = value;
				this.contentsDeletedFieldSpecified = true;
			}
		}
		
		public bool iscontentsDeletedSet {
			get {
				return this.contentsDeletedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool enable_DR_AlertNotifications {
			get {
				return this.enable_DR_AlertNotificationsField;
			}
			set {
				this.enable_DR_AlertNotificationsField = value;
				this.enable_DR_AlertNotificationsFieldSpecified = true;
			}
		}
		
		public bool isenable_DR_AlertNotificationsSet {
			get {
				return this.enable_DR_AlertNotificationsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A null assignment still counts as set, but getFieldValue then reports the member as
		/// unset and returns a new LocaleEntity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.LocaleEntity locale {
			get {
				return this.localeField;
			}
			set {
				this.localeField = value;
				this.localeFieldSpecified = true;
			}
		}
		
		public bool islocaleSet {
			get {
				return this.localeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A null assignment counts as set, yet getFieldValue will still report false and hand back
		/// a new UserEntity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id, 10347491, shares the last digit 1 with enable_DP_AlertNotifications, so both
		/// land in the same switch case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

        //Added Reflection Method


        public override Cdef getClassDef ()
        {
            return new Cdef ("LapTopSetClientPropsReq","AppDataContract",517134401);
        }
        
        /// <summary>
        /// Writes the member's current value, or a placeholder, into fieldValue and returns its
        /// Specified flag; the switch on the last digit narrows the search before the exact
        /// comparisons.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    // 2670400 % 10 is 0, so isDecoupledContent is the only id checked in case 0.
                    if (fieldId == 2670400) {
                        fieldValue = (object) this.isDecoupledContent;
                        return isDecoupledContentFieldSpecified;
                    }
                    break;
                    
                case 1:
                    // Case 1 holds two ids that both end in 1, 5675491 and 10347491; they are
                    // compared in turn and at most one can match.
                    if (fieldId == 5675491) {
                        fieldValue = (object) this.enable_DP_AlertNotifications;
                        return enable_DP_AlertNotificationsFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        // Casting to object makes == a reference comparison that bypasses any
                        // equality operator the entity type might overload; a null entity yields a
                        // new GenericEntity and false.
                        if ((object) this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                    
                case 4:
                    // 9834074 ends in 4; a null locale gives a new LocaleEntity and false, even if
                    // the flag is true.
                    if (fieldId == 9834074) {
                        if ((object) this.locale == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.locale;
                        return localeFieldSpecified;
                    }
                    break;
                    
                case 5:
                    // 6658975 and 10110625 both end in 5; the list member is tested first, then
                    // the bool.
                    if (fieldId == 6658975) {
                        if ((object) this.contentsDeleted == null) {
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        fieldValue = this.contentsDeleted;
                        return contentsDeletedFieldSpecified;
                    }
                    if (fieldId == 10110625) {
                        // Boxes the bool; when the member was never assigned this is false, and so
                        // is the return value.
                        fieldValue = (object) this.enable_DR_AlertNotifications;
                        return enable_DR_AlertNotificationsFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 5404166) {
                        // A null contentsAdded yields an empty LapTopContentList placeholder, so
                        // the caller always receives an object.
                        if ((object) this.contentsAdded == null) {
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        fieldValue = this.contentsAdded;
                        return contentsAddedFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 3599307) {
                        // 3599307 ends in 7; a null user becomes a new UserEntity with false.
                        if ((object) this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                    
            }
            // Unmatched ids, including 0 from getNameToFieldId, return false with fieldValue left
            // as passed in.
            return false;
        }

		/// <summary>
		/// Unboxes bools, so a null fieldValue for one of them throws NullReferenceException.
		/// Reference members accept null and still become specified, and unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2670400) {
                        this.isDecoupledContent = (bool) fieldValue;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 5675491) {
                        this.enable_DP_AlertNotifications = (bool) fieldValue;
                    }
                    // Tested independently of the id above; a single fieldId can equal only one of
                    // them, so at most one member is written per call.
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 9834074) {
                        this.locale = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 6658975) {
                        this.contentsDeleted = (LapTopContentList) fieldValue;
                    }
                    if (fieldId == 10110625) {
                        this.enable_DR_AlertNotifications = (bool) fieldValue;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 5404166) {
                        this.contentsAdded = (LapTopContentList) fieldValue;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity) fieldValue;
                    }
                    break;
                    
            }
        }


        /// <summary>
        /// Always returns null, since none of this message's members is List-typed, unlike the list
        /// responses whose overrides create item instances.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; each returns the same id the other overrides test,
        /// and any other name gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                    
                case "contentsAdded":
                    return 5404166;
                    
                case "enable_DP_AlertNotifications":
                    return 5675491;
                    
                case "isDecoupledContent":
                    return 2670400;
                    
                case "contentsDeleted":
                    return 6658975;
                    
                case "enable_DR_AlertNotifications":
                    return 10110625;
                    
                case "locale":
                    return 9834074;
                    
                case "user":
                    return 3599307;
                    
                case "entity":
                    return 10347491;
                    
            }
            return 0;
        }

        public override Fdef getFieldDef (int fieldId)
        {
            // Returns a new Fdef per call: BOOL for the three switches, ELEMENT for the five
            // objects, and null for any unknown id.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2670400) {
                        return new Fdef("isDecoupledContent",PrimitiveType.BOOL,2670400,false,false);
                    }
                    break;
                    
                case 1:
                    if (fieldId == 5675491) {
                        return new Fdef("enable_DP_AlertNotifications",PrimitiveType.BOOL,5675491,false,false);
                    }
                    if (fieldId == 10347491) {
                        // The fourth argument is false for every member here, as none is a List.
                        return new Fdef("entity",PrimitiveType.ELEMENT,10347491,false,false);
                    }
                    break;
                    
                case 4:
                    if (fieldId == 9834074) {
                        return new Fdef("locale",PrimitiveType.ELEMENT,9834074,false,false);
                    }
                    break;
                    
                case 5:
                    if (fieldId == 6658975) {
                        return new Fdef("contentsDeleted",PrimitiveType.ELEMENT,6658975,false,false);
                    }
                    if (fieldId == 10110625) {
                        return new Fdef("enable_DR_AlertNotifications",PrimitiveType.BOOL,10110625,false,false);
                    }
                    break;
                    
                case 6:
                    if (fieldId == 5404166) {
                        return new Fdef("contentsAdded",PrimitiveType.ELEMENT,5404166,false,false);
                    }
                    break;
                    
                case 7:
                    if (fieldId == 3599307) {
                        return new Fdef("user",PrimitiveType.ELEMENT,3599307,false,false);
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Entries follow neither declaration order nor id order, so members are best looked up by
        /// id through getFieldDef rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                
                new Fdef("enable_DP_AlertNotifications", PrimitiveType.BOOL, 5675491, false,false),
                
                new Fdef("isDecoupledContent", PrimitiveType.BOOL, 2670400, false,false),
                
                new Fdef("enable_DR_AlertNotifications", PrimitiveType.BOOL, 10110625, false,false),
                new Fdef("contentsAdded", PrimitiveType.ELEMENT, 5404166, false,false),
                new Fdef("contentsDeleted", PrimitiveType.ELEMENT, 6658975, false,false),
                
                new Fdef("locale", PrimitiveType.ELEMENT, 9834074, false,false),
                new Fdef("user", PrimitiveType.ELEMENT, 3599307, false,false),
                new Fdef("entity", PrimitiveType.ELEMENT, 10347491, false,false)};
        }

        /// <summary>
        /// Bools report ATTRIBUTE and objects report ELEMENT, each alongside IMWSDATAMEMBER;
        /// LIST_ATTRIBUTE and any other kind give null for every id here.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2670400) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
                case 1:
                    if (fieldId == 5675491) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10347491) {
                        switch(attributeName)
                        {
                            // ElementName is left empty, as on the property's own attribute, where
                            // XmlSerializer falls back to the member name.
                            case AttributeEnum.ELEMENT: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
                case 4:
                    if (fieldId == 9834074) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
                case 5:
                    if (fieldId == 6658975) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10110625) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
                case 6:
                    if (fieldId == 5404166) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
                case 7:
                    if (fieldId == 3599307) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Only SERIALIZABLE, XMLROOT and IMWSDATACONTRACT produce an attribute, and each call
        /// builds a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XMLROOT: return new XmlRootAttribute("App_LapTopSetClientPropsReq") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
	}
    #pragma warning restore 1591
}
