/*
 * Carries one row of DevOps overview figures: an Int32 vendorType, four Int64 counts and a nested
 * BackupHealth message. Every property setter records presence in its Specified flag, and the
 * id-based accessors return that flag, so consumers can skip values that were never assigned. The
 * scalars serialize as XML attributes and backupHealth as an unqualified child element, and the
 * attribute lookups mirror that split. Ids are routed by fieldId % 10; vendorType and users both
 * end in 6, so that remainder needs a second exact-id test in each method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

using XmlManagedMsg;
using System.Runtime.CompilerServices;

namespace ApiDataContract {
  	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewInfo", Namespace="", IsNullable=false)]
    public partial class DevOpsOverviewInfo : CSMessageBase {
        /// <summary>
        /// Kept as Int32 and described as BitInt32, so it travels as a boxed int, unlike the other
        /// scalars, which are boxed Int64.
        /// </summary>
        private System.Int32 vendorTypeField;
        public bool vendorTypeFieldSpecified;
        private System.Int64 backupsizeField;
        public bool backupsizeFieldSpecified;
        private System.Int64 reposField;
        public bool reposFieldSpecified;
        /// <summary>
        /// Null until assigned; the id-based reader substitutes an empty instance rather than
        /// returning null.
        /// </summary>
        private BackupHealth backupHealthField;
        public bool backupHealthFieldSpecified;
        private System.Int64 orgsField;
        public bool orgsFieldSpecified;
        private System.Int64 usersField;
        public bool usersFieldSpecified;
        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

	    public bool isvendorTypeSet	 {
	        get {
	            return this.vendorTypeFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 backupsize {
            get {
                return this.backupsizeField;
            }
            set {
                this.backupsizeField = value;
                this.backupsizeFieldSpecified = true;
            }
        }

	    public bool isbackupsizeSet	 {
	        get {
	            return this.backupsizeFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 repos {
            get {
                return this.reposField;
            }
            set {
                this.reposField = value;
                this.reposFieldSpecified = true;
            }
        }

	    public bool isreposSet	 {
	        get {
	            return this.reposFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupHealth backupHealth {
            get {
                return this.backupHealthField;
            }
            // Stores the reference without copying, so later edits to the assigned BackupHealth
            // show through here; assigning null still raises the flag.
            set {
                this.backupHealthField = value;
                this.backupHealthFieldSpecified = true;
            }
        }

	    /// <summary>
	    /// Reports only the flag: after backupHealth = null this is true even though the property
	    /// is null.
	    /// </summary>
	    public bool isbackupHealthSet	 {
	        get {
	            return this.backupHealthFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 orgs {
            get {
                return this.orgsField;
            }
            set {
                this.orgsField = value;
                this.orgsFieldSpecified = true;
            }
        }

	    public bool isorgsSet	 {
	        get {
	            return this.orgsFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

	    public bool isusersSet	 {
	        get {
	            return this.usersFieldSpecified;
	        }
	        set {
	        }
	    }
		
        #endregion
        // Class Ops
        public override Cdef getClassDef() {
            return new Cdef("DevOpsOverviewInfo", "ApiDataContract", 1988922596);
        }

        /// <summary>
        /// Example: 10915336 % 10 is 6, the same remainder as 6472866, so case 6 tests vendorType
        /// first and then users, boxing users as Int64. vendorType is returned as a boxed Int32.
        /// fieldValue is written even when the returned flag is false, and unknown or negative ids
        /// return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId%10) {
            case 1:
            if(fieldId == 6399171) {
                fieldValue = (System.Int64) this.backupsize;
                return this.backupsizeFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 3:
            if(fieldId == 3419663) {
                fieldValue = (System.Int64) this.orgs;
                return this.orgsFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 4:
            if(fieldId == 15174334) {
                // A missing backupHealth comes back as a new, empty BackupHealth with false, so
                // callers get a usable object but must not treat it as data; the new object is not
                // stored back.
                if(this.backupHealth == null) {
                    fieldValue = new BackupHealth();
                    return false;
                }
                fieldValue = this.backupHealth;
                return this.backupHealthFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 6:
            if(fieldId == 6472866) {
                fieldValue = (System.Int32) this.vendorType;
                return this.vendorTypeFieldSpecified;
            }
            else if(fieldId == 10915336) {
                fieldValue = (System.Int64) this.users;
                return this.usersFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 7:
            if(fieldId == 7738177) {
                fieldValue = (System.Int64) this.repos;
                return this.reposFieldSpecified;
            }
	        else {
	            return false;
	        }
	        default:
	            return false;}
        }

        /// <summary>
        /// The casts require exact boxed types: vendorType needs a boxed int, the four counts need
        /// boxed Int64, and backupHealth accepts null or a BackupHealth; anything else throws.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId%10) {
            case 1:
            if(fieldId != 6399171) {
                return;
            }
            this.backupsize = (System.Int64) fieldValue;
            break;
            case 3:
            if(fieldId != 3419663) {
                return;
            }
            this.orgs = (System.Int64) fieldValue;
            break;
            case 4:
            if(fieldId != 15174334) {
                return;
            }
            this.backupHealth = (BackupHealth) fieldValue;
            break;
            case 6:
            // vendorType must be tested first and break, because the else-if after it returns for
            // any id other than the users id.
            if(fieldId == 6472866) {
                this.vendorType = (System.Int32) fieldValue;
                break;
            }
            else if(fieldId != 10915336) {
                return;
            }
            this.users = (System.Int64) fieldValue;
            break;
            case 7:
            if(fieldId != 7738177) {
                return;
            }
            this.repos = (System.Int64) fieldValue;
            break;
	        }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        switch(fieldId%10) {
            default:
	            return null;
	        }
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, and remainder 0 has no case in the id-based
        /// methods, so it behaves as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	        switch(fieldName) {
            case "vendorType":
            return 6472866;
            case "backupsize":
            return 6399171;
            case "repos":
            return 7738177;
            case "backupHealth":
            return 15174334;
            case "orgs":
            return 3419663;
            case "users":
            return 10915336;
	        default:
		        return 0;
	        }
        }

        /// <summary>
        /// backupHealth is described as Message, vendorType as BitInt32 and the rest as Int64;
        /// getAllFields must carry the same name, type and id for each field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId%10) {
            case 1:
            if(fieldId == 6399171) {
                return new Fdef("backupsize", PrimitiveType.Int64, (uint) 6399171, false, false);
            }
	        else {
	            return null;
	        }
            case 3:
            if(fieldId == 3419663) {
                return new Fdef("orgs", PrimitiveType.Int64, (uint) 3419663, false, false);
            }
	        else {
	            return null;
	        }
            case 4:
            if(fieldId == 15174334) {
                return new Fdef("backupHealth", PrimitiveType.Message, (uint) 15174334, false, false);
            }
	        else {
	            return null;
	        }
            case 6:
            if(fieldId == 6472866) {
                return new Fdef("vendorType", PrimitiveType.BitInt32, (uint) 6472866, false, false);
            }
            else if(fieldId == 10915336) {
				return new Fdef("users", PrimitiveType.Int64, (uint) 10915336, false, false);
            }
	        else {
	            return null;
	        }
            case 7:
            if(fieldId == 7738177) {
				return new Fdef("repos", PrimitiveType.Int64, (uint) 7738177, false, false);
            }
	        else {
	            return null;
	        }
	        default:
		        return null;
	        }
        }

        /// <summary>
        /// Lists backupHealth last, after the scalars, not in declaration order; a new list is
        /// built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        return new List<Fdef>() {
            new Fdef("vendorType", PrimitiveType.BitInt32, (uint) 6472866, false, false),
            new Fdef("backupsize", PrimitiveType.Int64, (uint) 6399171, false, false),
            new Fdef("repos", PrimitiveType.Int64, (uint) 7738177, false, false),
            new Fdef("orgs", PrimitiveType.Int64, (uint) 3419663, false, false),
            new Fdef("users", PrimitiveType.Int64, (uint) 10915336, false, false),
            new Fdef("backupHealth", PrimitiveType.Message, (uint) 15174334, false, false)
            };
        }

        /// <summary>
        /// The five scalars answer CSharpXmlAttribute with an XmlAttributeAttribute; backupHealth
        /// answers CSharpModifier with an unqualified XmlElementAttribute instead and returns null
        /// for CSharpXmlAttribute. All six ids answer XmlReadOnly with an IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch(fieldId%10) {
            case 1:
				if(fieldId == 6399171) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 3:
				if(fieldId == 3419663) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 4:
				if(fieldId == 15174334) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpModifier:
				            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 6:
				if(fieldId == 6472866) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
				else if(fieldId == 10915336) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 7:
				if(fieldId == 7738177) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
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
        /// Returns new objects matching the class-level attributes: root Api_DevOpsOverviewInfo,
        /// empty namespace, IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
	        case AttributeEnum.CSharpSerializableAttribute:
	            return new System.SerializableAttribute();
	        case AttributeEnum.CSharpXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewInfo") { Namespace = "", IsNullable = false };
			case AttributeEnum.DataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	        default:
	            return null;
	        }
        }
    }
}
