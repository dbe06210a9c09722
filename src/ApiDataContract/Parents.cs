/*
 * Wraps a list of Parent messages under the root element "Api_Parents", with that list as its only
 * field. The field id 11208874 ends in 4, so every id-routing override has just a case 4.
 * getElementInstance returns a new Parent for that id, and getFieldDef marks the field as a list,
 * which lets generic code build the list item by item. As in the other messages, the property
 * setter raises a Specified flag.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute reproduces this root name and these settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Parents", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class Parents : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.Parent> parentField;
        
        /// <summary>
        /// Each Parent is written as a repeated "parent" element, with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.Parent")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<ApiDataContract.Parent> parent {
            get {
                return this.parentField;
            }
            // Replacing the list raises parentFieldSpecified; adding items through the getter does
            // not.
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        public bool parentFieldSpecified = false;
        
        public bool isparentSet {
            get {
                return parentFieldSpecified;
            }
            set{}
        }
        
        
        
        
        
        public override Cdef getClassDef() {
            return new Cdef("Parents", "ApiDataContract", 1995351273);
        }
        
        /// <summary>
        /// For the list id it returns the stored list and its flag, or a new unstored empty list
        /// and false when the list is null. Any other id returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11208874) {
                        if (Object.ReferenceEquals(parent, null)) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.Parent>();
                            return false;
                        }
                        else {
                            fieldValue = parent;
                            return parentFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// This switch has no default. Any id not ending in 4, or the wrong id ending in 4, leaves
        /// the object unchanged, while a list of another type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11208874) {
                        parent = ((System.Collections.Generic.List<ApiDataContract.Parent>)(fieldValue));
                    }
                    else {
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty Parent to fill as one element of the list; other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11208874) {
                        return new ApiDataContract.Parent();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "parent" maps to 11208874; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "parent":
                    return 11208874;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The true fourth argument marks parent as the list field; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 11208874) {
                        return new Fdef("parent", PrimitiveType.T_XmlManagedMsgObject, 11208874, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A one-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("parent", PrimitiveType.T_XmlManagedMsgObject, 11208874, true, false));
            return list;
        }
        
        /// <summary>
        /// For the list id it returns an XmlElementAttribute named "parent", a ListAttribute or
        /// IMWSDataMember, depending on the kind asked for; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11208874)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("parent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_ListAttribute: return new ListAttribute("ApiMsg.Parent");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                default: return null;
            }
        }

        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract are produced here; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_Parents") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        

    }
}
