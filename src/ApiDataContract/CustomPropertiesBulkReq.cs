/*
 * Defines a request message that carries a list of CustomPropertiesList entries. It can be used
 * through its XML and data-contract attributes or through the generic accessors overridden from
 * CSMessageBase. Its single field has the id 13471027. Each accessor first takes id % 10, here 7,
 * to pick a switch case and then compares the full id, so any other id falls through to false or
 * null.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_CustomPropertiesBulkReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CustomPropertiesBulkReq : CSMessageBase {
        
        private System.Collections.Generic.List<CustomPropertiesList> propertiesField;
        
        /// <summary>
        /// The properties setter sets this to true, even when the assigned list is null. No shown
        /// code sets it back to false. It has no DataMember mark, so data-contract serialization
        /// leaves it out.
        /// </summary>
        public bool propertiesFieldSpecified;
        
        [XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CustomPropertiesList")]
        [DataMember()]
        public System.Collections.Generic.List<CustomPropertiesList> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. The flag changes only
        /// when properties is assigned.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
	      }
            set {
	    	}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CustomPropertiesBulkReq","ApiDataContract", 1983026664);
            return cd;
        }

        /// <summary>
        /// When the list is null, fieldValue gets a fresh empty list and the result is false. This
        /// holds even if null was assigned explicitly and the flag is true. Callers therefore get a
        /// non-null list for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int indx = fieldId%10;
            switch (indx) {
                case 7:
                    if (fieldId == 13471027) {
                        if (this.properties == null) {
                            fieldValue = new System.Collections.Generic.List<CustomPropertiesList>();
                            return false;
                        } else {
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int indx = fieldId%10;
            switch (indx) {
                case 7:
                    if(fieldId == 13471027){
                        // Going through the property setter also marks the field as specified. A
                        // value of another type makes the cast throw InvalidCastException. A null
                        // value is stored and still counts as set.
                        this.properties = (System.Collections.Generic.List<CustomPropertiesList>)fieldValue;
                        return ;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Gives a new, empty CustomPropertiesList so that a caller filling the list can create
        /// each entry before populating it.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int indx = fieldId%10;
            switch (indx) {
                case 7:
                    if (fieldId == 13471027) {
                        return new ApiDataContract.CustomPropertiesList();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than properties yields 0. Since 0 % 10 is 0, every id-based method here
        /// treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "properties":
                        return 13471027;
                default:
                        return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here and for the list field in CustomPropertiesRespList, but
        /// false for every non-list field shown.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int indx = fieldId%10;
            switch (indx) {
                case 7:
                    if(fieldId == 13471027)
                        return new Fdef("properties",PrimitiveType.Message,13471027,true,false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("properties",PrimitiveType.Message,13471027,true,false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, for the requested kind, an attribute matching one on the properties member. A
        /// kind not handled here, or an ending-in-7 id other than 13471027, ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int indx = fieldId%10;
            switch (indx) {
                case 7:
                    if(fieldId == 13471027){
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("properties") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.CustomPropertiesList");
                            case AttributeEnum.DMCLOUPMemberAttic:
                                return new IMWSDataMember {};
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new instance that mirrors a class-level attribute, with the same
        /// root name, empty namespace and IsNullable false as above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute {};
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_CustomPropertiesBulkReq") {Namespace= "", IsNullable= false};
                case AttributeEnum.DMCLOUPDataContractAttic:
                    return new IMWSDataContract {};
                default:
                    return null;
            }
        }

    }
}
