/*
 * Holds one tape media operation request as a set of optional values, each kept in a private
 * backing field beside a public flag that its property setter turns on, so a reader can tell an
 * explicit 0 or null from a value never assigned. The values are reached in two ways: the
 * XmlSerializer and DataContract attributes on the properties, and the XmlManagedMsg overrides,
 * which address each value by a numeric field id. Those overrides branch first on the id's last
 * decimal digit and then on the exact id. getNameToFieldId turns a name into that id, and
 * getAllFields lists all nine definitions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract 
{
    /// <summary>
    /// Serialized with the root element EVGui_TapeMediaOperationsReq in no namespace.
    /// getClassAttribute rebuilds these same three class attributes when asked, so a change here
    /// needs the matching change there.
    /// </summary>
    [XmlRootAttribute("EVGui_TapeMediaOperationsReq", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class TapeMediaOperationsReq : AppDataContract.CSMessageBase 
    {

        /// <summary>
        /// Leaves every backing field at its default and every flag false, so a fresh request
        /// reports nothing as set: both lists and barcode are null, the ints are 0 and the two
        /// enums hold the value 0.
        /// </summary>
        public TapeMediaOperationsReq() { }
        /// <summary>
        /// XmlElement on a List without XmlArray makes XmlSerializer write each item as its own
        /// repeated mediaList element, with no wrapper element around them. The ListAttribute names
        /// the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> mediaList {
            get {
                return this.mediaListField;
            }
            // Any assignment, null included, marks the list as specified. getFieldValue still
            // reports false for a null list, because it checks for null before it looks at this
            // flag.
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<int> mediaListField;

        /// <summary>
        /// Reports the flag only. The setter discards whatever is assigned, so the flag changes
        /// only through the mediaList setter or by writing mediaListFieldSpecified directly.
        /// </summary>
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public and writable, so a caller can clear it after an assignment to make the list count
        /// as unset again while the list object stays in place.
        /// </summary>
        public bool mediaListFieldSpecified;
        /// <summary>
        /// Same shape as mediaList: repeated slotList elements, each one an int, with the same null
        /// and flag handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("slotList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> slotList {
            get {
                return this.slotListField;
            }
            set {
                this.slotListField = value;
                this.slotListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<int> slotListField;

        public bool isslotListSet {
            get {
                return this.slotListFieldSpecified;
            }
            set {}
        }
        public bool slotListFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. An int can't be null, so spareGroupIdFieldSpecified is the
        /// only sign of whether a 0 here was sent or simply never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        private int spareGroupIdField;

        /// <summary>
        /// Same read-only view of the flag as ismediaListSet: assigning to it has no effect.
        /// </summary>
        public bool isspareGroupIdSet {
            get {
                return this.spareGroupIdFieldSpecified;
            }
            set {}
        }
        public bool spareGroupIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        private int libraryIdField;

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {}
        }
        public bool libraryIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        private int mediaTypeIdField;

        /// <summary>
        /// Like the other is...Set properties, this is the way to tell an explicit mediaTypeId of 0
        /// from the default.
        /// </summary>
        public bool ismediaTypeIdSet {
            get {
                return this.mediaTypeIdFieldSpecified;
            }
            set {}
        }
        public bool mediaTypeIdFieldSpecified;
        /// <summary>
        /// Has its own backing field and flag apart from spareGroupId, so either one can be set or
        /// left unset on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destSpareGroupId {
            get {
                return this.destSpareGroupIdField;
            }
            set {
                this.destSpareGroupIdField = value;
                this.destSpareGroupIdFieldSpecified = true;
            }
        }
        private int destSpareGroupIdField;

        public bool isdestSpareGroupIdSet {
            get {
                return this.destSpareGroupIdFieldSpecified;
            }
            set {}
        }
        public bool destSpareGroupIdFieldSpecified;
        /// <summary>
        /// Enum written as an XML attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.ENUM with the last Fdef argument true, as they do for operationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public UpdateBarcodeOpType updateBarcodeOpType {
            get {
                return this.updateBarcodeOpTypeField;
            }
            set {
                this.updateBarcodeOpTypeField = value;
                this.updateBarcodeOpTypeFieldSpecified = true;
            }
        }
        private UpdateBarcodeOpType updateBarcodeOpTypeField;

        public bool isupdateBarcodeOpTypeSet {
            get {
                return this.updateBarcodeOpTypeFieldSpecified;
            }
            set {}
        }
        public bool updateBarcodeOpTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public TapeMediaOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        private TapeMediaOperationType operationTypeField;

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {}
        }
        public bool operationTypeFieldSpecified;
        /// <summary>
        /// The only string value. Setting it to null still turns the flag on, and getFieldValue
        /// then returns null with true, unlike the two lists, which come back as an empty list with
        /// false when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        private string barcodeField;

        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {}
        }
        public bool barcodeFieldSpecified;
        /// <summary>
        /// Identifies the class by name and namespace together with a fixed number, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("TapeMediaOperationsReq", "EVGuiDataContract", 233659504);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. Ints
        /// and enums come back boxed even when they were never assigned, so only the return value
        /// tells an unset 0 from a sent one. An id that matches no case, including the 0 from
        /// getNameToFieldId, reaches the final return false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // The last decimal digit picks a bucket first. For example, 3727292 % 10 is 2, so
            // slotList is matched under case 2, and 844005 % 10 is 5, so destSpareGroupId is
            // matched under case 5. Buckets with no field in this class hold empty switches.
            switch(fieldId%10) { 
                case 1: 
                    switch(fieldId) { 
                     };   break;
                case 2: 
                    switch(fieldId) { 
                        case 3727292 : 
                            // A null list comes back as a new empty list with false, so callers
                            // can enumerate the result without a null check. The new list is not
                            // stored back into the field.
                            if (this.slotList==null) {
                                fieldValue = new System.Collections.Generic.List<int>(); 
                                return false;  
                            } 
                            fieldValue = this.slotList; 
                            return this.slotListFieldSpecified;
                         
                        case 7465782 : 
                            fieldValue = this.libraryId; 
                            return this.libraryIdFieldSpecified;
                         
                     }; break;
                case 3: 
                    switch(fieldId) { 
                        case 8113473 : 
                            fieldValue = this.operationType; 
                            return this.operationTypeFieldSpecified;
                         
                     }; break;
                // Three ids end in 4, so this bucket holds mediaList, updateBarcodeOpType and
                // barcode.
                case 4: 
                    switch(fieldId) { 
                        case 9503394 : 
                            // Same null handling as slotList: an empty list is handed out and
                            // false is returned whatever the flag says.
                            if (this.mediaList==null) {
                                fieldValue = new System.Collections.Generic.List<int>(); 
                                return false;  
                            } 
                            fieldValue = this.mediaList; 
                            return this.mediaListFieldSpecified;
                         
                        case 2880274 : 
                            fieldValue = this.updateBarcodeOpType; 
                            return this.updateBarcodeOpTypeFieldSpecified;
                         
                        case 1960064 : 
                            fieldValue = this.barcode; 
                            return this.barcodeFieldSpecified;
                         
                     }; break;
                case 5: 
                    switch(fieldId) { 
                        case 14783225 : 
                            fieldValue = this.mediaTypeId; 
                            return this.mediaTypeIdFieldSpecified;
                         
                        case 844005 : 
                            fieldValue = this.destSpareGroupId; 
                            return this.destSpareGroupIdFieldSpecified;
                         
                     }; break;
                case 6: 
                    switch(fieldId) { 
                     };   break;
                case 7: 
                    switch(fieldId) { 
                     };   break;
                case 8: 
                    switch(fieldId) { 
                     };   break;
                case 9: 
                    switch(fieldId) { 
                        case 11890979 : 
                            fieldValue = this.spareGroupId; 
                            return this.spareGroupIdFieldSpecified;
                         
                     }; break;
                case 0: 
                    switch(fieldId) { 
                     };   break;
            }; 
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each id it accepts also turns on that field's
        /// flag. The object is cast directly: a value of another type throws InvalidCastException,
        /// and null for an int or enum field throws NullReferenceException while unboxing. Null for
        /// a list or for barcode is stored and still marks the field as set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch(fieldId%10) { 
                case 1: 
                    switch(fieldId) { 
                     };   break;
                case 2: 
                    switch(fieldId) { 
                        case 3727292 : 
                             // The caller's list object itself is stored, so later changes the
                             // caller makes to that list show up in this message.
                             this.slotList = (System.Collections.Generic.List<int>)fieldValue; 
                             break;
                         
                        case 7465782 : 
                             this.libraryId = (int)fieldValue; 
                             break;
                         
                     }; break;
                case 3: 
                    switch(fieldId) { 
                        case 8113473 : 
                             this.operationType = (EVGuiDataContract.TapeMediaOperationType)fieldValue; 
                             break;
                         
                     }; break;
                case 4: 
                    switch(fieldId) { 
                        case 9503394 : 
                             this.mediaList = (System.Collections.Generic.List<int>)fieldValue; 
                             break;
                         
                        case 2880274 : 
                             this.updateBarcodeOpType = (EVGuiDataContract.UpdateBarcodeOpType)fieldValue; 
                             break;
                         
                        case 1960064 : 
                             this.barcode = (string)fieldValue; 
                             break;
                         
                     }; break;
                case 5: 
                    switch(fieldId) { 
                        case 14783225 : 
                             this.mediaTypeId = (int)fieldValue; 
                             break;
                         
                        case 844005 : 
                             this.destSpareGroupId = (int)fieldValue; 
                             break;
                         
                     }; break;
                case 6: 
                    switch(fieldId) { 
                     };   break;
                case 7: 
                    switch(fieldId) { 
                     };   break;
                case 8: 
                    switch(fieldId) { 
                     };   break;
                case 9: 
                    switch(fieldId) { 
                        case 11890979 : 
                             this.spareGroupId = (int)fieldValue; 
                             break;
                         
                     }; break;
                case 0: 
                    switch(fieldId) { 
                     };   break;
            }; 
        }
        /// <summary>
        /// Returns a fresh item object for list fields whose items need constructing. Both lists
        /// here hold ints, so every bucket is empty and every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId%10) { 
                case 2:
                    switch(fieldId) { 
                        
                    }; break;
                case 3:
                    switch(fieldId) { 
                        
                    }; break;
                case 4:
                    switch(fieldId) { 
                        
                    }; break;
                case 5:
                    switch(fieldId) { 
                        
                    }; break;
                case 9:
                    switch(fieldId) { 
                        
                    }; break;
            };
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, including a
        /// differently cased one or null, returns 0, which no field here uses, so passing that
        /// result on makes the id-based methods return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "mediaList":
                    return 9503394;
                case "slotList":
                    return 3727292;
                case "spareGroupId":
                    return 11890979;
                case "libraryId":
                    return 7465782;
                case "mediaTypeId":
                    return 14783225;
                case "destSpareGroupId":
                    return 844005;
                case "updateBarcodeOpType":
                    return 2880274;
                case "operationType":
                    return 8113473;
                case "barcode":
                    return 1960064;
            };
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for the id from its name, primitive type and id. The fourth argument
        /// is true for exactly the two list fields, and the fifth for exactly the two enum fields.
        /// Unknown ids return null, so the result must be checked before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId%10) { 
                case 1: 
                    switch(fieldId) { 
                     };   break;
                case 2: 
                    switch(fieldId) { 
                        case 3727292 : 
                            return new XmlManagedMsg.Fdef("slotList", PrimitiveType.INT, 3727292, true, false); 
                        case 7465782 : 
                            return new XmlManagedMsg.Fdef("libraryId", PrimitiveType.INT, 7465782, false, false); 
                     }; break;
                case 3: 
                    switch(fieldId) { 
                        case 8113473 : 
                            return new XmlManagedMsg.Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true); 
                     }; break;
                case 4: 
                    switch(fieldId) { 
                        case 9503394 : 
                            return new XmlManagedMsg.Fdef("mediaList", PrimitiveType.INT, 9503394, true, false); 
                        case 2880274 : 
                            return new XmlManagedMsg.Fdef("updateBarcodeOpType", PrimitiveType.ENUM, 2880274, false, true); 
                        case 1960064 : 
                            return new XmlManagedMsg.Fdef("barcode", PrimitiveType.STRING, 1960064, false, false); 
                     }; break;
                case 5: 
                    switch(fieldId) { 
                        case 14783225 : 
                            return new XmlManagedMsg.Fdef("mediaTypeId", PrimitiveType.INT, 14783225, false, false); 
                        case 844005 : 
                            return new XmlManagedMsg.Fdef("destSpareGroupId", PrimitiveType.INT, 844005, false, false); 
                     }; break;
                case 6: 
                    switch(fieldId) { 
                     };   break;
                case 7: 
                    switch(fieldId) { 
                     };   break;
                case 8: 
                    switch(fieldId) { 
                     };   break;
                case 9: 
                    switch(fieldId) { 
                        case 11890979 : 
                            return new XmlManagedMsg.Fdef("spareGroupId", PrimitiveType.INT, 11890979, false, false); 
                     }; break;
                case 0: 
                    switch(fieldId) { 
                     };   break;
            };
            return null;
        }
        /// <summary>
        /// Returns new Fdef objects in a fixed order, the seven single values first and the two
        /// lists last, which differs from the order in which the properties are declared. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("spareGroupId", PrimitiveType.INT, 11890979, false, false),
                new XmlManagedMsg.Fdef("libraryId", PrimitiveType.INT, 7465782, false, false),
                new XmlManagedMsg.Fdef("mediaTypeId", PrimitiveType.INT, 14783225, false, false),
                new XmlManagedMsg.Fdef("destSpareGroupId", PrimitiveType.INT, 844005, false, false),
                new XmlManagedMsg.Fdef("updateBarcodeOpType", PrimitiveType.ENUM, 2880274, false, true),
                new XmlManagedMsg.Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true),
                new XmlManagedMsg.Fdef("barcode", PrimitiveType.STRING, 1960064, false, false),
                new XmlManagedMsg.Fdef("mediaList", PrimitiveType.INT, 9503394, true, false),
                new XmlManagedMsg.Fdef("slotList", PrimitiveType.INT, 3727292, true, false)};
        }
        /// <summary>
        /// For one field, rebuilds the attribute of the kind named by attributeName that its
        /// property carries, returning IMWSDataMember where the property has DataMember. A kind the
        /// field doesn't carry, such as XMLELEMENT for an attribute field, breaks out to return
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) { 
                case 1: 
                    switch(fieldId) { 
                     }; break;
                case 2: 
                    switch(fieldId) { 
                        case 3727292 :
                             
                             // List fields answer XMLELEMENT, LIST and DATAMEMBER, matching the
                             // three attributes on the slotList property.
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                     return new System.Xml.Serialization.XmlElementAttribute("slotList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.LIST: 
                                     return new XmlManagedMsg.ListAttribute("int");
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                        case 7465782 :
                             
                             switch(attributeName) { 
                                 // Fields written as XML attributes answer only XMLATTRIBUTE and
                                 // DATAMEMBER, so asking them for LIST returns null.
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                     }; break;
                case 3: 
                    switch(fieldId) { 
                        case 8113473 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                     }; break;
                case 4: 
                    switch(fieldId) { 
                        case 9503394 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                     return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.LIST: 
                                     return new XmlManagedMsg.ListAttribute("int");
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                        case 2880274 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                        case 1960064 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                     }; break;
                case 5: 
                    switch(fieldId) { 
                        case 14783225 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                        case 844005 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                     }; break;
                case 6: 
                    switch(fieldId) { 
                     }; break;
                case 7: 
                    switch(fieldId) { 
                     }; break;
                case 8: 
                    switch(fieldId) { 
                     }; break;
                case 9: 
                    switch(fieldId) { 
                        case 11890979 :
                             
                             switch(attributeName) { 
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                     return new XmlManagedMsg.IMWSDataMember();
                             };   break;
                         
                     }; break;
                case 0: 
                    switch(fieldId) { 
                     }; break;
            }; 
            return null ;
        }
        /// <summary>
        /// Answers the three class-level kinds declared on the type, building a new attribute
        /// object each time. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("EVGui_TapeMediaOperationsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            };
            return null;
        }
    }
}
