/*
 * Describes a vCloud organization VDC by name and GUID, together with the list of vCenters
 * associated with it. The data is exposed both as attributed properties and through the id-based
 * field interface overridden from CSMessageBase. Each property setter records the value and raises
 * a public Specified flag, and getFieldValue reports that flag as its result. The list field
 * differs from the strings in three ways: it is serialized as repeated XML elements rather than an
 * attribute, getElementInstance supplies blank IdName items for it, and getFieldValue substitutes
 * an empty list when it is null. Ids are routed first by their last decimal digit, then by exact
 * value.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;




    /// <summary>
    ///VCloud director hypervisor instance specific information: HostName and Storage repository details
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class VCloudHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        ///List of vCenters associated with the VCD(OrgVDC)
        /// </summary>
        
        private System.Collections.Generic.List<IdName> associatedVCentersField;
        
        /// <summary>
        /// Raised by the associatedVCenters setter, even when it is given null. In that case
        /// getFieldValue still returns false because of its null check.
        /// </summary>
        public bool associatedVCentersFieldSpecified;
        
        /// <summary>
        ///Org Vdc Name
        /// </summary>
        
        private string vOrgNameField;
        
        /// <summary>
        /// True once vOrgName has been assigned through its property, regardless of the value.
        /// </summary>
        public bool vOrgNameFieldSpecified;
        
        /// <summary>
        ///Org Vdc GUID
        /// </summary>
        
        private string vOrgGuidField;
        
        /// <summary>
        /// True once vOrgGuid has been assigned through its property. Nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool vOrgGuidFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedVCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> associatedVCenters {
            get {
                return this.associatedVCentersField;
            }
            // The setter keeps the caller's list reference, so later changes to that list show
            // through this property.
            set {
                this.associatedVCentersField = value;
                this.associatedVCentersFieldSpecified = true;
            }
        }

		public bool isassociatedVCentersSet {
			get{ return associatedVCentersFieldSpecified;}
			// Writes are ignored, so the flag follows only the associatedVCenters setter and
			// direct field writes.
			set { }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vOrgName {
            get {
                return this.vOrgNameField;
            }
            set {
                this.vOrgNameField = value;
                this.vOrgNameFieldSpecified = true;
            }
        }

		public bool isvOrgNameSet {
			get{ return vOrgNameFieldSpecified;}
			set { }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }

		public bool isvOrgGuidSet {
			get{ return vOrgGuidFieldSpecified;}
			set { }
		}

        /// <summary>
        /// Supplies the class name, the namespace string and a fixed numeric argument that is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef r;
            r = new XmlManagedMsg.Cdef("VCloudHypervisorInstanceInfo","PrireVio",2014240249);
            return r;
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. For
        /// example, 15456398 % 10 = 8 reaches the list, 3134009 % 10 = 9 reaches vOrgName, and
        /// 2944567 % 10 = 7 reaches vOrgGuid. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 8:
                    if ((fieldId==15456398)) {
						// A null list is reported as unset, with a new empty list, even if the
						// setter had raised the flag. Callers therefore never receive null for
						// this id.
						if ( associatedVCenters == null )
							{ fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
						// Hands out the stored list itself, not a copy, so changes made through
						// fieldValue alter this object.
						fieldValue = associatedVCenters;
                        return this.associatedVCentersFieldSpecified;
                    }
                    else { return false;}
                // Ids ending in 9 other than 3134009 fall to the else branch and return false.
                case 9:
                    if ((fieldId==3134009)) {
						fieldValue = vOrgName;
                        return this.vOrgNameFieldSpecified;
                    }
                    else { return false;}
                case 7:
                    if ((fieldId==2944567)) {
						fieldValue = vOrgGuid;
                        return this.vOrgGuidFieldSpecified;
                    }
                    else { return false;}
                default: return false;
            }
        }
        
        /// <summary>
        /// Stores values through the properties so the Specified flags follow. Each cast throws
        /// InvalidCastException for the wrong type. A null is stored and marked as set. Ids with no
        /// match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 15456398)
                    {
                        // The list is taken by reference. After a null is written here,
                        // getFieldValue still reports false and returns a new empty list.
                        associatedVCenters = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    return;
                case 9:
                    if (fieldId == 3134009)
                    {
                        vOrgName = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if (fieldId == 2944567)
                    {
                        vOrgGuid = ((string)(fieldValue));
                    }
                    return;
                default: return;
            }
        }
        
        /// <summary>
        /// Returns a blank element for list fields so that an item can be created before it is
        /// filled and added. Only associatedVCenters qualifies here; the string fields give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                case 8:
                    if ((fieldId==15456398)) {
                        // A new IdName is created on each call, so every item a caller builds is a
                        // separate object.
                        return new IdName();
                    }
                    else { return null;}
                default : return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. Names that are not listed, and null, map to 0; 0 % 10
        /// = 0 reaches the default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "associatedVCenters": return 15456398;
                case "vOrgName": return 3134009;
                case "vOrgGuid": return 2944567;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Builds the definition for one field. The list is typed ComplexCVClassList, and its
        /// fourth argument is true, where the string fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 8:
                    if ((fieldId==15456398)) {
                        // This definition must agree with getAllFields, which builds the same Fdef
                        // for the list.
                        return new XmlManagedMsg.Fdef("associatedVCenters",XmlManagedMsg.PrimitiveType.ComplexCVClassList,15456398,true,false);
                    }
                    else { return null;}
                case 9:
                    if ((fieldId==3134009)) {
                        return new XmlManagedMsg.Fdef("vOrgName",XmlManagedMsg.PrimitiveType.String,3134009,false,false);
                    }
                    else { return null;}
                case 7:
                    if ((fieldId==2944567)) {
                        return new XmlManagedMsg.Fdef("vOrgGuid",XmlManagedMsg.PrimitiveType.String,2944567,false,false);
                    }
                    else { return null;}
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list in a fixed order: vOrgName, vOrgGuid, then associatedVCenters. This
        /// order differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vOrgName",XmlManagedMsg.PrimitiveType.String,3134009,false,false),
                new XmlManagedMsg.Fdef("vOrgGuid",XmlManagedMsg.PrimitiveType.String,2944567,false,false),
				new XmlManagedMsg.Fdef("associatedVCenters",XmlManagedMsg.PrimitiveType.ComplexCVClassList,15456398,true,false)};
            return result;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. The list gets XmlElement,
        /// ListAttribute and IMWSDataMember. Each string gets XmlAttribute and IMWSDataMember. Any
        /// kind a field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 15456398)) {
                        switch (attributeName)
                        {
                            // Rebuilds the element name and the Unqualified form exactly as the
                            // property declaration gives them, so each list item is written as an
                            // associatedVCenters element.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute r10;
                                r10 = new System.Xml.Serialization.XmlElementAttribute("associatedVCenters");
                                r10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r10;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute r13;
                                r13 = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                return r13;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r16;
                                r16 = new XmlManagedMsg.IMWSDataMember();
                                return r16;
                            default: return null;
                        }

                    }
                    else { return null;}
                // vOrgName is serialized as an XML attribute, so only the attribute and
                // data-member kinds answer here.
                case 9:
                    if ((fieldId == 3134009)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r26;
                                r26 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r26;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r29;
                                r29 = new XmlManagedMsg.IMWSDataMember();
                                return r29;
                            default: return null;
                        }

                    }
                    else { return null;}
                case 7:
                    if ((fieldId == 2944567)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r37;
                                r37 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r40;
                                r40 = new XmlManagedMsg.IMWSDataMember();
                                return r40;
                            default: return null;
                        }

                    }
                    else { return null;}
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, an XmlRoot with the same name, an empty
        /// namespace and IsNullable false, and IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        System.SerializableAttribute r47;
                        r47 = new System.SerializableAttribute();
                        return r47;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        System.Xml.Serialization.XmlRootAttribute r48;
                        r48 = new System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudHypervisorInstanceInfo");
                        r48.Namespace = "";
                        r48.IsNullable = false;
                        return r48;
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        XmlManagedMsg.IMWSDataContract r51;
                        r51 = new XmlManagedMsg.IMWSDataContract();
                        return r51;
                    default: return null;
                }

        }
	}
}
