/*
 * Holds one mount entry: a path, a display name, two booleans and a list of
 * IXTETECMountDiskResponseInfo items, each paired with a flag raised when its property is
 * assigned. The CSMessageBase overrides address the five fields by numeric id, bucketing each id
 * by fieldId % 10 before matching it exactly; MountPath and diskPartInfo share bucket 6.
 * getElementInstance supplies a fresh IXTETECMountDiskResponseInfo for the list id, which is the
 * item type of diskPartInfo. The list is the only field for which getFieldValue substitutes a
 * value of its own when the stored one is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelvoLio {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public partial class VSABLKMountInfo : CSMessageBase {
        
        private string MountPathField;
        
        /// <summary>
        /// Each *FieldSpecified flag in this class turns true on any assignment through its
        /// property, null and false included, and no code here resets it. Being public, each flag
        /// can also be written directly.
        /// </summary>
        public bool MountPathFieldSpecified;
        
        private bool bIsReFSField;
        
        public bool bIsReFSFieldSpecified;
        
        private bool isEncryptedField;
        
        public bool isEncryptedFieldSpecified;
        
        private string DisplayNameField;
        
        public bool DisplayNameFieldSpecified;
        
        /// <summary>
        /// Stored by reference. The setter keeps the list it is given, and getFieldValue hands the
        /// same instance back, so a change made through either reference is seen by both.
        /// </summary>
        private System.Collections.Generic.List<IXTETECMountDiskResponseInfo> diskPartInfoField;
        
        /// <summary>
        /// Can be true while the list is null, if null was assigned through diskPartInfo;
        /// getFieldValue still reports false in that case.
        /// </summary>
        public bool diskPartInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MountPath {
            get {
                return MountPathField;
            }
            set {
                MountPathField = value;
                MountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors MountPathFieldSpecified. The empty setter discards whatever is
        /// assigned, as do the other is...Set properties below.
        /// </summary>
        public bool isMountPathSet
        {
	        get
	        {
		        return MountPathFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bIsReFS {
            get {
                return bIsReFSField;
            }
            set {
                bIsReFSField = value;
                bIsReFSFieldSpecified = true;
            }
        }

        public bool isbIsReFSSet
        {
	        get
	        {
		        return bIsReFSFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isEncrypted {
            get {
                return isEncryptedField;
            }
            set {
                isEncryptedField = value;
                isEncryptedFieldSpecified = true;
            }
        }

        public bool isisEncryptedSet
        {
	        get
	        {
		        return isEncryptedFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DisplayName {
            get {
                return DisplayNameField;
            }
            set {
                DisplayNameField = value;
                DisplayNameFieldSpecified = true;
            }
        }

        public bool isDisplayNameSet
        {
	        get
	        {
		        return DisplayNameFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskPartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.IXTETECMountDiskResponseInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IXTETECMountDiskResponseInfo> diskPartInfo {
            get {
                return diskPartInfoField;
            }
            // Assigning null raises the flag too; see getFieldValue for how a null list is
            // reported.
            set {
                diskPartInfoField = value;
                diskPartInfoFieldSpecified = true;
            }
        }

        public bool isdiskPartInfoSet
        {
	        get
	        {
		        return diskPartInfoFieldSpecified;
	        }
	        set
	        {
	        }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and namespace together with a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSABLKMountInfo", "BelvoLio", 1757679434);
        }

        /// <summary>
        /// Worked case: 7507966 % 10 is 6, and inside bucket 6 the exact match separates it from
        /// MountPath's 11435966, which also ends in 6. DisplayName ends in 7, isEncrypted in 8 and
        /// bIsReFS in 2. An unmatched id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        case 2:
			        switch (fieldId)
			        {
				        case 3132812:
					        fieldValue = this.bIsReFS;
					        return this.bIsReFSFieldSpecified;
				        default:
					        break;
			        }
			        break;
		        case 6:
			        switch (fieldId)
			        {
				        case 11435966:
					        fieldValue = this.MountPath;
					        return this.MountPathFieldSpecified;
				        case 7507966:
					        // A null list is never handed out. The caller gets a new empty list
					        // and false, whatever the flag says, and that list is not stored, so
					        // items added to it are lost.
					        if (this.diskPartInfo == null)
					        {
						        fieldValue = new System.Collections.Generic.List<IXTETECMountDiskResponseInfo>();
						        return false;
					        }
					        fieldValue = this.diskPartInfo;
					        return this.diskPartInfoFieldSpecified;
				        default:
					        break;
			        }
			        break;
		        case 7:
			        switch (fieldId)
			        {
				        case 9797197:
					        fieldValue = this.DisplayName;
					        return this.DisplayNameFieldSpecified;
				        default:
					        break;
			        }
			        break;
		        case 8:
			        switch (fieldId)
			        {
				        case 7175098:
					        fieldValue = this.isEncrypted;
					        return this.isEncryptedFieldSpecified;
				        default:
					        break;
			        }
			       break;
		    }
		    return false;
        }

        /// <summary>
        /// Writes through the properties, raising the flag of each accepted field. The bool casts
        /// unbox, so a null or non-bool value throws. The string and list casts accept null but
        /// throw on a wrong type, and the list is stored as given, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        case 2:
			        switch (fieldId)
			        {
				        case 3132812:
					        this.bIsReFS = (bool)fieldValue;
					        break;
				        default:
					        break;
				        }
			        break;
		        case 6:
			        switch (fieldId)
			        {
				        case 11435966:
					        this.MountPath = (string)fieldValue;
					        break;
				        case 7507966:
					        this.diskPartInfo = (System.Collections.Generic.List<IXTETECMountDiskResponseInfo>)fieldValue;
					        break;
				        default:
					        break;
			        }
			        break;
		        case 7:
			        switch (fieldId)
			        {
				        case 9797197:
					        this.DisplayName = (string)fieldValue;
					        break;
				        default:
					        break;
				        }
			        break;
		        case 8:
			        switch (fieldId)
			        {
				        case 7175098:
					        this.isEncrypted = (bool)fieldValue;
					        break;
				        default:
					        break;
				        }
			       break;
		    }
        }
        
        /// <summary>
        /// Only the diskPartInfo id yields an instance, a new empty IXTETECMountDiskResponseInfo on
        /// each call; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        int fieldNum = fieldId % 10;
	        switch (fieldNum) 
	        {
		        case 6:
			        switch (fieldId)
			        {
				        case 7507966:
					        return new IXTETECMountDiskResponseInfo();
				        default:
					        break;
			        }
			        break;
		        default:
			        break;
		    }
		    return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names. Unknown names return 0, which is not a valid id
        /// here. bIsReFS maps to the same id as in IXTETECMountDiskResponseInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
		    switch (fieldName) {
			    case "MountPath":
				    return 11435966;
			    case "bIsReFS":
				    return 3132812;
			    case "isEncrypted":
				    return 7175098;
			    case "DisplayName":
				    return 9797197;
			    case "diskPartInfo":
				    return 7507966;
			    default:
				    break;
			    }
			    return 0;
		    }
		    
	    /// <summary>
	    /// The list field is the only entry here marked COMPLEX_TYPE with a true fourth argument;
	    /// the other entries pass false. Unknown ids return null.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) 
		    {
			    case 2:
				    switch (fieldId)
				    {
                        case 3132812:  
                            return new Fdef( "bIsReFS", PrimitiveType.BOOLEAN , 3132812, false, false );
					    default:
						    break;
				    }
				    break;
			    case 6:
				    switch (fieldId)
				    {
                        case 11435966:  
                            return new Fdef( "MountPath", PrimitiveType.STRING , 11435966, false, false );
                        case 7507966:    
                            return new Fdef ( "diskPartInfo", PrimitiveType.COMPLEX_TYPE, 7507966, true, false );
					    default:
						    break;
				    }
				    break;
			    case 7:
				    switch (fieldId)
				    {
                        case 9797197:  
                            return new Fdef( "DisplayName", PrimitiveType.STRING , 9797197, false, false );
					    default:
						    break;
				    }
				    break;
			    case 8:
				    switch (fieldId)
				    {
                        case 7175098:  
                            return new Fdef( "isEncrypted", PrimitiveType.BOOLEAN , 7175098, false, false );
					    default:
						    break;
				    }
				    break;
			    default:
				    break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Builds a new list on each call, in declaration order rather than the bucket order the id
	    /// methods use. Its entries repeat those built in getFieldDef.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    return new List<Fdef> {
            new Fdef( "MountPath", PrimitiveType.STRING , 11435966, false, false ),
            new Fdef( "bIsReFS", PrimitiveType.BOOLEAN , 3132812, false, false ),
            new Fdef( "isEncrypted", PrimitiveType.BOOLEAN , 7175098, false, false ),
            new Fdef( "DisplayName", PrimitiveType.STRING , 9797197, false, false ),
            new Fdef( "diskPartInfo", PrimitiveType.COMPLEX_TYPE , 7507966, true, false ),
		    };
	    }

	    /// <summary>
	    /// The scalar fields answer XmlAttributeAttribute and IMWSDataMember, while diskPartInfo
	    /// answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any other attribute kind
	    /// returns null from the inner switch, and an unknown id returns null at the end.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int fieldNum = fieldId % 10;
		    switch (fieldNum) 
		    {
			    case 2:
				    switch (fieldId)
				    {
                        case 3132812:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
					    default:
						    break;
				    }
				    break;
			    case 6:
				    switch (fieldId)
				    {
                        case 11435966:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7507966:
                            switch (attributeName)
                            {
                                // Rebuilds the element name and unqualified form carried by the
                                // XmlElementAttribute on the diskPartInfo property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("diskPartInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IXTETECMsg.IXTETECMountDiskResponseInfo");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
					    default:
						    break;
				    }
				    break;
			    case 7:
				    switch (fieldId)
				    {
                        case 9797197:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
					    default:
						    break;
				    }
				    break;
			    case 8:
				    switch (fieldId)
				    {
                        case 7175098:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
					    default:
						    break;
				    }
				    break;
			    default:
				    break;
		    }
		    return null;
        }
        
        /// <summary>
        /// Returns new attribute objects on each call; the root name repeats the one on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountInfo"){Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
