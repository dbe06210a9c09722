/*
 * Wraps a list of IdxDbLogArchInfo items as a message derived from CSMessageBase, serialized under
 * the XML root Indexing_IdxDbLogArchInfoList. Besides the typed property, the class answers
 * generic queries through overrides keyed by a numeric field id. getNameToFieldId turns the field
 * name into that id, which getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then accept. Each id lookup first switches on the id's last decimal digit and
 * then compares the full id. Assigning the list, directly or through setFieldValue, also raises a
 * public specified flag that getFieldValue returns as its result.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbLogArchInfoList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxDbLogArchInfoList : CSMessageBase {
        
        /// <summary>
        /// Backing list; it has no initializer, so it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<IdxDbLogArchInfo> idxDbLogArchInfosField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the property, null included;
        /// nothing shown here clears it again, so getFieldValue can tell an assigned list from an
        /// untouched one.
        /// </summary>
        public bool idxDbLogArchInfosFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("idxDbLogArchInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxDbLogArchInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxDbLogArchInfo> idxDbLogArchInfos {
            get {
                return this.idxDbLogArchInfosField;
            }
            set {
                this.idxDbLogArchInfosField = value;
                this.idxDbLogArchInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isidxDbLogArchInfosSet { get { return this.idxDbLogArchInfosFieldSpecified; } set {} }
    
        ///<summary>
        /// Returns the class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxDbLogArchInfoList","IndexingDataContract",816455883);
        }
    
        ///<summary>
        /// Returns the value based on the fieldid - Not Recommended for some members
        ///</summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                        // Lookups split on the last digit first: 6621094 % 10 is 4, so only case 4
                        // can match, and every other id falls through to the final false.
                        switch (fieldId%10) {
            case 4:
                if (fieldId  == 6621094) {
                    // An unassigned list comes back as a fresh empty list with false, never as
                    // null, so callers always receive a usable object.
                    if (idxDbLogArchInfos == null) {
                        fieldValue = new System.Collections.Generic.List<IdxDbLogArchInfo>();
                        return false;
                    }
                    fieldValue = idxDbLogArchInfos;
                    return this.idxDbLogArchInfosFieldSpecified;
                }
                return false;
        }
        return false;
        }
    
        ///<summary>
        /// Sets the value based on the fieldid
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                        switch (fieldId%10) {
            case 4:
                if (fieldId  == 6621094) {
                    // A value of any other type throws InvalidCastException; null is accepted and
                    // still marks the field as specified. Ids that match nothing are ignored
                    // without error.
                    idxDbLogArchInfos = (System.Collections.Generic.List<IdxDbLogArchInfo>)fieldValue;
                    break;
                }
                break;
        }
        }

        ///<summary>
        /// Returns the instance of element based on the fieldid
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId  == 6621094) {
                    // Gives a new, empty element instance for this list field, so a reader can
                    // build the list one item at a time; any other id gets null.
                    return new IdxDbLogArchInfo();
                }
                return null;
        }
        return null;
        }

        ///<summary>
        /// Returns the fieldid from the field name
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "idxDbLogArchInfos":
                        return 6621094;
            default:
                // Unknown names map to 0, whose last digit 0 has no case here, so passing that id
                // on makes the other methods return false or null.
                return 0;
            }
        }

        ///<summary>
        /// Returns the field Definition based on the fieldid
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                    if (fieldId  == 6621094) {
                    // Same definition that getAllFields builds, created anew on each call.
                    return new XmlManagedMsg.Fdef("idxDbLogArchInfos", XmlManagedMsg.PrimitiveType.StructRef, 6621094, true, false);
                    }
                return null;
            }
            return null;
        }

        ///<summary>
        /// Returns Complete Field Definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDef.Add( new XmlManagedMsg.Fdef("idxDbLogArchInfos", XmlManagedMsg.PrimitiveType.StructRef, 6621094, true, false));
            return fDef;
        }

        ///<summary>
        /// Returns the field attribute based on fieldid and attibute name
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
                    case 4:
                            if (fieldId  == 6621094) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLElement://37
                return new System.Xml.Serialization.XmlElementAttribute("idxDbLogArchInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List://25
                // Handles three attribute names for this field; any other name returns null, as
                // does any unmatched id.
                return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxDbLogArchInfo");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember://40
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                return null;
            }
            return null;
        }

        ///<summary>
        /// Returns the class attribute based on attibute name
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable://34
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRoot://35
                 // Mirrors the class's own XmlRoot declaration: root name Indexing_QExpression is
                 // not used here, only Indexing_IdxDbLogArchInfoList, with an empty namespace and
                 // not nullable.
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbLogArchInfoList") { Namespace="", IsNullable=false };
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
              }
            return null;
        }
    }
}
