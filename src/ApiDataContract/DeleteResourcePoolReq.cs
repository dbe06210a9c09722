/*
 * Carries one ResourcePoolEntity for a delete request, serialized under the XML root
 * Api_DeleteResourcePoolReq. The property setter stores the entity and raises a public presence
 * flag. The overrides expose that single field to a generic message layer by numeric id. A caller
 * turns a name into an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue; getFieldDef and getFieldAttribute describe the field. Every id lookup first
 * buckets by id modulo 10 and then compares the full id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using csm = XmlManagedMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;



    /// <summary>
    /// getClassAttribute returns fresh copies of these class attributes, so a change here has to be
    /// repeated there for the two views to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteResourcePoolReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until something assigns it; while it is null, getFieldValue reports the field
        /// as absent.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            // Any assignment raises the flag, even assigning null. The flag therefore records that
            // the setter ran, not that an entity is held.
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isresourcePoolSet
        {
            set { }
            get
            {
                return this.resourcePoolFieldSpecified;
            }
        }

        /// <summary>
        /// Public and writable directly. Clearing it makes getFieldValue return false even while
        /// resourcePool still holds an entity.
        /// </summary>
        public bool resourcePoolFieldSpecified;
        
        
        // XmlManagedMsg implementation
        
        public override csm.Cdef getClassDef() {
                // Each call builds a new Cdef with this class name, its namespace and a fixed
                // number.
                return new csm.Cdef("DeleteResourcePoolReq","ApiDataContract",1984774569);
        }
        

        /// <summary>
        /// Reads the field with the given id into fieldValue and returns its presence. Example:
        /// 1382730 % 10 is 0, so the id enters case 0 and then matches exactly. An id such as
        /// 1382731 lands in bucket 1, which has no case, so fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) {
                        if (this.resourcePool == null) {
                            // The caller receives an empty entity instead of null. That substitute
                            // is not stored, and the flag is not changed.
                            fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                            return false; // signal this field not present
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified; // return if field is explicitly present, although not transmitted
                    }
                    break;
            }
            return false; // signal invalid field
        }

        /// <summary>
        /// Writes through the property setter, so the presence flag is raised as well. A value of
        /// another type throws InvalidCastException. Null is stored and still counts as present. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) {
                        this.resourcePool = (CvEntitiesDataContract.ResourcePoolEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id, valid or not, returns null.
            switch(fieldId % 10) { // hash code mod 10
            }
            return null; // suppose to be a primitive element
        }

        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive field name. An unknown name or null returns 0,
            // which no field uses.
            switch(fieldName) {
                case "resourcePool":
                    return 1382730;
            }
            return 0; // invalid field
        }

        public override csm.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef that marks resourcePool as an element-typed field with both flags
            // false. Any other id returns null.
            switch(fieldId % 10) { // hash code mod 10
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) { return new csm.Fdef("resourcePool",csm.PrimitiveType.csmElement,1382730, false,false); }
                    break;
            }
            return null;
        }

        public override List<csm.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller can change it without affecting later
            // calls.
            return new List<csm.Fdef> {
                new csm.Fdef("resourcePool",csm.PrimitiveType.csmElement,1382730, false,false),
            };
        }

        /// <summary>
        /// Returns new attribute instances that mirror the ones on the resourcePool property, with
        /// IMWSDataMember standing in for DataMemberAttribute. Any other attribute kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, csm.AttributeEnum attributeName) {
            switch(fieldId % 10) { // hash code
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) {
                        switch(attributeName) {
                            case csm.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case csm.AttributeEnum.IMWSDataMember: return new csm.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot answer repeats the root name and settings declared on the class, and
        /// IMWSDataContract stands in for DataContractAttribute. Anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(csm.AttributeEnum attributeName) {
            switch(attributeName) {
                case csm.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case csm.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="Api_DeleteResourcePoolReq", Namespace="", IsNullable=false };
            }
            if (attributeName==csm.AttributeEnum.IMWSDataContract) { return new csm.IMWSDataContract(); }
            return null;
        }
    }
}
