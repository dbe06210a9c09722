/*
 * Holds a parent reference made of two int values, ParentId and ParentEntityType, which serialize
 * as XML attributes. It is also the element type of the list in Parents. Both field ids end in 5
 * (15070085 and 9509415), so each id-routing override has a single case 5 that tests ParentId
 * first and then ParentEntityType. Like the other messages, it keeps a Specified flag for each
 * field, raised by the property setters.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
	
    /// <summary>
    /// The root name "Api_Parent" and these settings are rebuilt by getClassAttribute and must stay
    /// in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Parent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class Parent : CSMessageBase {
        
        /// <summary>
        /// Both ints default to 0; the Specified flags show whether 0 was actually assigned.
        /// </summary>
        private int ParentIdField;
        
        private int ParentEntityTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int ParentId {
            get {
                return this.ParentIdField;
            }
            // Raises ParentIdFieldSpecified on every assignment, including an assignment of 0.
            set {
                this.ParentIdField = value;
                this.ParentIdFieldSpecified = true;
            }
        }
        public bool ParentIdFieldSpecified = false;
        
        /// <summary>
        /// The empty setter ignores writes; the value always follows ParentIdFieldSpecified.
        /// </summary>
        public bool isParentIdSet {
            get {
                return ParentIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int ParentEntityType {
            get {
                return this.ParentEntityTypeField;
            }
            set {
                this.ParentEntityTypeField = value;
                this.ParentEntityTypeFieldSpecified = true;
            }
        }
        public bool ParentEntityTypeFieldSpecified = false;
        
        public bool isParentEntityTypeSet {
            get {
                return ParentEntityTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new descriptor with the class name, the namespace and a fixed number on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Parent", "ApiDataContract", 1980757194);
        }
        
        /// <summary>
        /// Boxes the int into fieldValue and returns its flag. An id ending in 5 that is neither
        /// known id, or any other id, returns false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15070085) {
                        fieldValue = this.ParentId;
                        return ParentIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 9509415) {
                            fieldValue = this.ParentEntityType;
                            return ParentEntityTypeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing needs a boxed int, so a boxed long or null throws. Ids that match neither field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15070085) {
                        this.ParentId = ((int)(fieldValue));
                        break;
                    }
                    else {
                        if (fieldId == 9509415) {
                            this.ParentEntityType = ((int)(fieldValue));
                            break;
                        }
                        else {
                            break;
                        }
                    }
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The names are capitalized here, and matching is case-sensitive, so "parentId" returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "ParentId":
                    return 15070085;
                case "ParentEntityType":
                    return 9509415;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef typed T_Int32 is built per call; both trailing flags are false since neither
        /// field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15070085) {
                        return new Fdef("ParentId", PrimitiveType.T_Int32, 15070085, false, false);
                    }
                    else {
                        if (fieldId == 9509415) {
                            return new Fdef("ParentEntityType", PrimitiveType.T_Int32, 9509415, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list is built fresh each call, with ParentId first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("ParentId", PrimitiveType.T_Int32, 15070085, false, false));
            list.Add(new Fdef("ParentEntityType", PrimitiveType.T_Int32, 9509415, false, false));
            return list;
        }
        
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember; any other kind or unknown
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15070085)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 9509415)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        else { return null; }
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract are returned; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_Parent") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        
    }
}
