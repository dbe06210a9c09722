/*
 * Carries a reply that holds a list of CCMClientEntity records. It exposes that one list to a
 * generic message layer by integer field ID as well as through the typed property. The generic
 * side resolves a name to ID 3190207 with getNameToFieldId, reads or writes the list through
 * getFieldValue and setFieldValue, and creates list elements with getElementInstance. getFieldDef,
 * getAllFields and the attribute getters describe the field and the class. Assigning the property
 * raises mediaAgentListFieldSpecified, and getFieldValue reports that flag back as whether the
 * field was set.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListForRoboResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMAListForRoboResp : CSMessageBase {
        
        /// <summary>
        /// Backing store; it stays null until something assigns the list, and since it is private,
        /// assignment can only happen through the property setter.
        /// </summary>
        private System.Collections.Generic.List<CCMClientEntity> mediaAgentListField;
        
        /// <summary>
        /// Becomes true on every assignment through mediaAgentList, null included, and nothing in
        /// this class sets it back to false; only a direct write to this public field clears it.
        /// </summary>
        public bool mediaAgentListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CCMClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMClientEntity> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                this.mediaAgentListField = value;
                // Raising the flag here is what lets getFieldValue return true afterwards, so a
                // non-null list always comes with the flag raised unless the public field was
                // cleared directly.
                this.mediaAgentListFieldSpecified = true;
            }
        }
        public bool ismediaAgentListSet {
            get {return this.mediaAgentListFieldSpecified;}
            // Writes are ignored, so the value follows only assignments to the list or direct
            // writes to mediaAgentListFieldSpecified.
            set {}
        } 

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetMAListForRoboResp","EVGuiDataContract",219744763);}
        
        /// <summary>
        /// Access properties in strongly typed classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3190207:
                    // A null list yields a fresh empty list and false, so callers always receive a
                    // usable object; a list that was assigned as null still reads as unset here
                    // even though the flag is true.
                    if (mediaAgentList == null) {
                        fieldValue = new System.Collections.Generic.List<CCMClientEntity>();
                        return false;
                    }
                    fieldValue = this.mediaAgentList;
                    // Returns the flag rather than a constant true, so a non-null list whose flag
                    // was cleared reads as present but unset.
                    return mediaAgentListFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assign properties in strongly typed classes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3190207:
                    // Goes through the property so the set flag rises; a value of another type
                    // throws InvalidCastException from the cast, and unknown IDs are ignored.
                    this.mediaAgentList = (System.Collections.Generic.List<CCMClientEntity>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Instantiate new instance of element type that belong to a vector type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3190207:
                    // Gives a new CCMClientEntity for each list element the caller needs to fill;
                    // every other ID gets null.
                    return new CCMClientEntity();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Resolve name to field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match; any other name gives 0, which no field here uses.
            if (fieldName == "mediaAgentList") {return 3190207;}
            else {return 0;}
        }
        
        /// <summary>
        /// Instantiate the type of the specific field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3190207:
                    // The first flag is true here, as it is for the list fields in the other
                    // files, and false for their single-value fields.
                    return new XmlManagedMsg.Fdef("mediaAgentList",XmlManagedMsg.PrimitiveType.Class,3190207,true,false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Return list of definitions of all fields as a List.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("mediaAgentList",XmlManagedMsg.PrimitiveType.Class,3190207,true,false),
            };
        }
        
        /// <summary>
        /// Return requested attribute for specified field if found, if not return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3190207:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name and unqualified form repeat the attribute on the
                            // property, so generic code sees the same XML shape as the serializer.
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Return requested attribute for this class if found, else return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Empty namespace and IsNullable false repeat the class-level XmlRoot
                    // attribute for callers that ask by enum.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListForRoboResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
