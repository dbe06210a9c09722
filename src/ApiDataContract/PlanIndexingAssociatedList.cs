/*
 * Defines a serializable message holding two lists of PlanIndexingAssociatedEntities and an
 * isEnable flag, and lets generic message code reach those three values by integer field id
 * instead of by property name. Each property setter stores the value and raises a matching
 * Specified flag, and the field-id methods report that flag, so a value that was never assigned
 * reads back as not set. getNameToFieldId turns a name into an id, and the get, set, element,
 * definition and attribute methods take that id. The id methods branch on the id's last decimal
 * digit and then check the full id.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    [XmlRoot("Api_PlanIndexingAssociatedList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PlanIndexingAssociatedList : CSMessageBase {
        
        /// <summary>
        /// Backing store for vsaAssociatedEntities; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<PlanIndexingAssociatedEntities> vsaAssociatedEntitiesField;
        
        /// <summary>
        /// Set to true by the vsaAssociatedEntities setter, even when the value assigned is null;
        /// no code in this class sets it back to false.
        /// </summary>
        public bool vsaAssociatedEntitiesFieldSpecified;
        
        private System.Collections.Generic.List<PlanIndexingAssociatedEntities> fsAssociatedEntitiesField;
        
        public bool fsAssociatedEntitiesFieldSpecified;
        
        private bool isEnableField;
        
        public bool isEnableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vsaAssociatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanIndexingAssociatedEntities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanIndexingAssociatedEntities> vsaAssociatedEntities {
            get {
                return this.vsaAssociatedEntitiesField;
            }
            set {
                this.vsaAssociatedEntitiesField = value;
                this.vsaAssociatedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the setter discards any
        /// value, so the flag changes only through the property setter or by writing the public
        /// field.
        /// </summary>
        public bool isvsaAssociatedEntitiesSet {
          get {
                return this.vsaAssociatedEntitiesFieldSpecified;
          } 
          set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("fsAssociatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanIndexingAssociatedEntities")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanIndexingAssociatedEntities> fsAssociatedEntities {
            get {
                return this.fsAssociatedEntitiesField;
            }
            set {
                this.fsAssociatedEntitiesField = value;
                this.fsAssociatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isfsAssociatedEntitiesSet {
          get {
                return this.fsAssociatedEntitiesFieldSpecified;
          } 
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnable {
            get {
                return this.isEnableField;
            }
            set {
                this.isEnableField = value;
                this.isEnableFieldSpecified = true;
            }
        }
        
        public bool isisEnableSet {
          get {
                return this.isEnableFieldSpecified;
          } 
          set { }
        }


        /// <summary>
        /// Builds a new class descriptor on each call, holding the class name, its namespace and a
        /// fixed numeric code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanIndexingAssociatedList", "ApiDataContract", 1992256349);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was set, so
        /// callers must read the return value as well as fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the search before the exact compare; for
            // example, 8214347 % 10 is 7 and is then matched exactly, while 8214357 also reaches
            // case 7, fails the compare and returns false.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12528276)) {
                        // A null list comes back as a new empty list so callers never receive
                        // null, and the false result marks it as not set.
                        if ((this.fsAssociatedEntities == null)) {
                            fieldValue = new List<PlanIndexingAssociatedEntities>();
                            return false;
                        }
                        else {
                            fieldValue = (List<PlanIndexingAssociatedEntities>)this.fsAssociatedEntities;
                            return this.fsAssociatedEntitiesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8214347)) {
                        if ((this.vsaAssociatedEntities == null)) {
                            fieldValue = new List<PlanIndexingAssociatedEntities>();
                            return false;
                        }
                        else {
                            fieldValue = (List<PlanIndexingAssociatedEntities>)this.vsaAssociatedEntities;
                            return this.vsaAssociatedEntitiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12719949)) {
                        // Unlike the list fields, the bool is always copied out, even when it was
                        // never assigned.
                        fieldValue = this.isEnable;
                        return this.isEnableFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        /// Routes through the property setters so the matching Specified flag becomes true; a value
        /// of the wrong type makes the cast throw, and ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12528276)) {
                        this.fsAssociatedEntities = ((List<PlanIndexingAssociatedEntities>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8214347)) {
                        // A null value is accepted here and clears the list, yet still marks the
                        // field as specified.
                        this.vsaAssociatedEntities = ((List<PlanIndexingAssociatedEntities>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12719949)) {
                        // Unboxing a null or non-bool object here throws, because bool cannot hold
                        // null.
                        this.isEnable = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh empty element for either list field so a reader can fill one item at a
        /// time; the bool field and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12528276)) {
                        return new PlanIndexingAssociatedEntities();
                    }
                    break;
                case 7:
                    if ((fieldId == 8214347)) {
                        return new PlanIndexingAssociatedEntities();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which matches none of
        /// the ids used in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string newFieldName = fieldName;
            switch (newFieldName) {
                case ("vsaAssociatedEntities"):
                    return 8214347;
                case ("fsAssociatedEntities"):
                    return 12528276;
                case ("isEnable"):
                    return 12719949;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true only for the two list fields; ids that match no
        /// field return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12528276)) {
                         return new Fdef("fsAssociatedEntities", PrimitiveType.Object, 12528276, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8214347)) {
                         return new Fdef("vsaAssociatedEntities", PrimitiveType.Object, 8214347, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12719949)) {
                         return new Fdef("isEnable", PrimitiveType.Bool, 12719949, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its order (isEnable,
        /// vsaAssociatedEntities, fsAssociatedEntities) is not the order the properties are
        /// declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("isEnable", PrimitiveType.Bool, 12719949, false, false), new Fdef("vsaAssociatedEntities", PrimitiveType.Object, 8214347, true, false), new Fdef("fsAssociatedEntities", PrimitiveType.Object, 12528276, true, false)};
        }

        /// <summary>
        /// Rebuilds, per field, the attribute a caller asks for, so code can query the
        /// serialization settings without reflection; any attribute kind not listed for a field
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum newAttribName = attributeName;
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 12528276)) {
                        switch (newAttribName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return  new System.Xml.Serialization.XmlElementAttribute("fsAssociatedEntities") { 
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return  new ListAttribute("ApiMsg.PlanIndexingAssociatedEntities");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return  new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8214347)) {
                        switch (newAttribName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return  new System.Xml.Serialization.XmlElementAttribute("vsaAssociatedEntities") { 
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return  new ListAttribute("ApiMsg.PlanIndexingAssociatedEntities");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return  new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12719949)) {
                        switch (newAttribName) {
                            // isEnable is the only field described as an XML attribute; the two
                            // lists are XML elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return  new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class-level attributes, with the root element name
        /// and an empty namespace matching the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return  new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return  new System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingAssociatedList") { 
                        Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return  new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
    // end class PlanIndexingAssociatedList
}
