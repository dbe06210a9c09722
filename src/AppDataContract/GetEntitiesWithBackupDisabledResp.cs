/*
 * Holds a response with one optional list of GenericEntity items and exposes it as a property and
 * through the integer id 9920289 for generic code. Assigning the list raises a public Specified
 * flag, which getFieldValue returns as its result. getElementInstance gives a fresh GenericEntity
 * so a generic reader can build list items. getFieldDef, getAllFields and the attribute methods
 * describe the field in the way its declared attributes do.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Message GetEntitiesWithBackupDisabledResp to CommServ
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class GetEntitiesWithBackupDisabledResp : CSMessageBase {
        /// <summary>
        /// The list is kept as the reference that was assigned, not a copy. It is null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityListField;
        
        /// <summary>
        /// Raised only by assigning entityList as a whole. Adding or removing items on the stored
        /// list does not touch it, and nothing in this class lowers it.
        /// </summary>
        public bool entityListFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each GenericEntity as a repeated
        /// "entityList" element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                // Assigning null still marks the list as specified, so callers cannot read
                // "specified" as "non-null".
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if entityList is set
        /// </summary>
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            // Writes are discarded; only the entityList setter or the public field changes the
            // flag.
            set {
            }
        }

        /// <summary>
        /// Returns Class Def
        /// </summary>
        public override Cdef getClassDef() {
            // Creates a new Cdef on each call with this class's name, namespace and fixed number.
            return new Cdef("GetEntitiesWithBackupDisabledResp", "AppDataContract", 505383083);
        }

        /// <summary>
        /// Gets Field Value and returns true if field is set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 9920289 % 10 = 9 selects the only bucket, and the inner switch then needs the exact
            // id. Any other id, including a negative one, returns false and leaves fieldValue
            // unchanged.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 9:
                {
                    switch(fieldId) {
                    case 9920289: { // entityList
                        // A null list comes back as a new empty list with false. That list is not
                        // stored, so items added to it are lost.
                        if(this.entityList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // Hands back the stored list itself, so the caller's edits change this
                        // response.
                        fieldValue = this.entityList;
                        return this.entityListFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Only the exact id 9920289 assigns anything; other ids are ignored.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 9:
                {
                    switch(fieldId) {
                    case 9920289: { // entityList
                        // Accepts null or a List<GenericEntity>; any other type throws
                        // InvalidCastException. The assignment goes through the property and
                        // raises entityListFieldSpecified.
                        this.entityList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new instance for a list field/array field type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 9:
                {
                    switch(fieldId) {
                    case 9920289: { // entityList
                        // Each call returns a new, empty GenericEntity for the caller to fill in.
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                default: {   
                    return null;
                }
            }
        }


        /// <summary>
        /// Returns the corresponding Id to Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only the exact, case-sensitive "entityList" maps to 9920289; anything else,
            // including null, gives 0.
            switch (fieldName) {
            case "entityList": {
                return 9920289;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Gets the Field Definition for a particular Field
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 9:
                {
                    switch(fieldId) {
                    case 9920289: { // entityList
                        // The fourth argument is true for this List-typed field, the same as in
                        // the getAllFields entry.
                        return new Fdef("entityList", PrimitiveType.Object, 9920289, true, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                default: {   
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets all the Field Def in a List
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            // Builds a new one-entry list on each call.
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("entityList", PrimitiveType.Object, 9920289, true, false),                                
            };

        }

        /// <summary>
        /// Get Particular Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 9:
                {
                    switch(fieldId) {
                    // entityList
                    case 9920289: { 
                        switch(attributeName) {
                        // Names the element "entityList", matching the property's
                        // XmlElementAttribute. Unlisted attribute kinds return null.
                        case AttributeEnum.XmlElemRefName:
                            return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); 
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                default: { 
                    return null;
                }
            }
        }

        /// <summary>
        /// Get Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            // The root name, empty Namespace and IsNullable=false match the class's
            // XmlRootAttribute. Other kinds return null.
            switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledResp") { Namespace="", IsNullable=false };
            case AttributeEnum.IMwsDataContract:
                return new XmlManagedMsg.IMWSDataContract(); 
            default: { 
                return null;
            }
            }
        }
    }
}
