/*
 * Defines five message classes that derive from CSMessageBase and share one pattern. Each value
 * property stores into a private backing field and sets a public flag whose name ends in
 * FieldSpecified, so an assigned 0, false or null can be told apart from one never set. Each class
 * also overrides the same set of lookup methods. getNameToFieldId turns a field name into a
 * numeric id, and that id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, while getAllFields and getClassDef describe the whole class. Warning CS1591
 * about public members lacking XML documentation is suppressed up to the matching restore at the
 * end.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetDeletedFilesResp : CSMessageBase {
        
        /// <summary>
        /// Holds the file-name list for deletedFiles. It stays null until assigned, and
        /// getFieldValue treats that null specially by handing back a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> deletedFilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("deletedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> deletedFiles {
            // Returns the stored reference, so a caller that adds to or clears the returned list
            // changes this message's contents directly.
            get {
                return this.deletedFilesField;
            }
            // Any assignment, null included, marks the field as specified. Within this class the
            // flag only goes back to false if the public deletedFilesFieldSpecified field is
            // written directly.
            set {
                this.deletedFilesField = value;
                deletedFilesFieldSpecified = true;
            }
        }    
        
        /// <remarks/>
        public bool deletedFilesFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool isdeletedFilesSet {
            // Reads the flag only and never inspects the list, so an empty list assigned through
            // the setter still reports true, and a list never assigned reports false.
            get {
                return deletedFilesFieldSpecified;
            }
            // The assigned value is discarded, so writing false here leaves the flag as it was; to
            // mark the field unset, write deletedFilesFieldSpecified instead.
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
        
        /// <summary>
        /// Defaults to 0, so reading status alone cannot tell an explicit 0 from a missing value;
        /// statusFieldSpecified carries that distinction.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// With XmlAttribute, XmlSerializer writes status as an attribute of the
        /// Indexing_GetDeletedFilesResp root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                // Every int is accepted, negatives included; the setter does no range check, and
                // any assignment marks status as specified.
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool statusFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
         
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a number;
            // getElementInstance in this class subtracts that same number from the id it is given.
            return new XmlManagedMsg.Cdef("GetDeletedFilesResp", "IndexingDataContract", 818651684); 
        }

        // <summary>
        // Get the value of a field given its name
        // </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Takes a numeric id from getNameToFieldId, not a name. The bool result says whether
            // the field was assigned, while fieldValue receives a value for every known id. An
            // unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // leaves fieldValue untouched and returns false.
            switch (fieldId) {
                case 2671070 /* Tag 267107 FieldType 8 */:
                    // A null list is replaced by a new empty list for the caller and reported as
                    // not set, even when the flag is true, as it is after deletedFiles = null; the
                    // stored field itself stays null.
                    if (deletedFiles == null) {
                        System.Collections.Generic.List<string> value = new System.Collections.Generic.List<string>();
                        fieldValue = value;
                        return false;
                    }
                    else
                    {
                        // Hands out the stored list itself, not a copy, so changes made through
                        // fieldValue show up in this message.
                        fieldValue = deletedFiles;
                    }
                    // For a non-null list the result is the flag, which becomes true after any
                    // assignment through the property or setFieldValue.
                    return deletedFilesFieldSpecified;
                case 13488114 /* Tag 1348811 FieldType 1 */:
                    // The int is boxed into fieldValue; when the flag is false the caller receives
                    // 0 and should rely on the false result instead.
                    fieldValue = status;
                    return statusFieldSpecified;
                default:
                    return false;
            }
        }

        // <summary>
        // Set the value of a field given its name
        // </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts fieldValue to the exact declared type. For status the boxed value must be an
            // int: a boxed long throws InvalidCastException and null throws NullReferenceException
            // on unboxing, both before anything is stored. An unknown id is ignored without error.
            switch (fieldId) {
                case 2671070 /* Tag 267107 FieldType 8 */:
                    // A null fieldValue casts to a null list and still leaves the field marked as
                    // specified; a value of any other type throws InvalidCastException before any
                    // state changes.
                    this.deletedFiles = (System.Collections.Generic.List<string>) fieldValue;
                    // Both the property setter and this line set the flag, so the field counts as
                    // specified whichever way it is written.
                    deletedFilesFieldSpecified = true;
                    break;
                case 13488114 /* Tag 1348811 FieldType 1 */:
                    this.status = (int) fieldValue;
                    statusFieldSpecified = true;
                    break;
                default:
                    break;
            }
        }

        // <summary>
        // Get the instance of the element 
        // </summary>
        public override object getElementInstance(int fieldId) {
            // Subtracts the same number getClassDef passes to Cdef and returns null at once unless
            // the difference is a multiple of 10. Every remaining path also returns null. For
            // example, 818651694 gives diff 10, passes the check, falls to default and yields
            // null, so no id produces an instance here.
            int diff = fieldId - 818651684;
            if (diff % 10 != 0)
                return null;
            switch (diff) {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        // <summary>
        // Get the field Id of a field given its name
        // </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares with exact, case-sensitive equality, so "Status" returns
            // 0. A null name also falls to default and returns 0 without throwing.
            switch (fieldName) {
                case "deletedFiles":
                    return 2671070;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        // <summary>
        // Get the field definition given Id
        // </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call with the same arguments getAllFields uses for that id, so
            // a change to a field's name, type or id must be made in both places. An unknown id
            // yields null.
            switch (fieldId) {
                case 2671070:
                    // The fourth argument is true only for this field, the one list-valued member,
                    // which also carries ListAttribute("String") on its property.
                    return new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.String, 2671070, true, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                default:
                    return null;
            }
        }
        // <summary>
        // Get the field definition given Name
        // </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a fresh list on each call, so a caller can change it without affecting later
            // calls. The order here, status then deletedFiles, differs from the property
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deletedFiles", XmlManagedMsg.PrimitiveType.String, 2671070, true, false));
            return fields;
        }

        // <summary>
        // Get the value of an attribute of a given field
        // fieldName: Name of the field
        // attributeName: Name of the attribute
        // </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                         XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates, on each call, the attributes declared on the property for that id, so
            // each field answers only for the kinds it carries. deletedFiles answers xmlelement,
            // list and datamember; status answers xmlattribute and datamember. Asking deletedFiles
            // for xmlattribute_attribute returns null, and so does any unknown id.
            switch (fieldId) {
                case 2671070:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlelement_attribute:
                            // Form is Unqualified, as on the property. With XmlElement on a
                            // List<string>, XmlSerializer writes each item as its own deletedFiles
                            // element with no wrapper element.
                            return new System.Xml.Serialization.XmlElementAttribute("deletedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.list_attribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            // For datamember_attribute this returns IMWSDataMember, not the
                            // DataMember attribute that the property itself carries.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                case 13488114:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                default:
                    return null;
            }
        }
         
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            // Mirrors the three attributes on the class declaration, creating new instances on
            // each call. The root name and empty namespace here must stay in step with the XmlRoot
            // attribute above. contractdatamember_attribute yields IMWSDataContract, and any other
            // kind yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable_attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot_attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.contractdatamember_attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ArchCreateMissingIndexArchFileReq : CSMessageBase {
        
        /// <summary>
        /// The five fields that follow all use the same pattern. Each starts at its type's default,
        /// 0 or false, and is paired with a public flag that only an assignment sets.
        /// </summary>
        private int successField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int success {
            get {
                return this.successField;
            }
            // No value is rejected: any int, negatives included, is stored and marks success as
            // specified.
            set {
                this.successField = value;
                successFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool successFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool issuccessSet {
            get {
                return successFieldSpecified;
            }
            // As with every is...Set property here, the assigned value is dropped; clearing the
            // flag needs successFieldSpecified = false.
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
        
        /// <summary>
        /// A ulong holds only non-negative values. setFieldValue needs a boxed ulong for this id,
        /// so a boxed int or long throws InvalidCastException.
        /// </summary>
        private ulong currentJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong currentJobId {
            get {
                return this.currentJobIdField;
            }
            set {
                this.currentJobIdField = value;
                currentJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool currentJobIdFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool iscurrentJobIdSet {
            get {
                return currentJobIdFieldSpecified;
            }
            // Discards the value; iscurrentJobIdSet only reads currentJobIdFieldSpecified.
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
        
        /// <summary>
        /// Same ulong rules as currentJobIdField: defaults to 0 and is marked specified only by
        /// assignment.
        /// </summary>
        private ulong origCommCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong origCommCellId {
            get {
                return this.origCommCellIdField;
            }
            set {
                this.origCommCellIdField = value;
                origCommCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool origCommCellIdFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool isorigCommCellIdSet {
            get {
                return origCommCellIdFieldSpecified;
            }
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
        
        /// <summary>
        /// Defaults to 0 like the other ulong ids; origJobIdFieldSpecified, not a zero check, tells
        /// whether it was supplied.
        /// </summary>
        private ulong origJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong origJobId {
            get {
                return this.origJobIdField;
            }
            set {
                this.origJobIdField = value;
                origJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool origJobIdFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool isorigJobIdSet {
            get {
                return origJobIdFieldSpecified;
            }
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
        
        /// <summary>
        /// Defaults to false, so issnapJobSet is the only way to tell an explicit false from a
        /// missing value.
        /// </summary>
        private bool snapJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                snapJobFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool snapJobFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool issnapJobSet {
            get {
                return snapJobFieldSpecified;
            }
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
         
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number here is this class's own base for getElementInstance; each class in the
            // namespace passes a different number.
            return new XmlManagedMsg.Cdef("ArchCreateMissingIndexArchFileReq", "IndexingDataContract", 818636846); 
        }

        // <summary>
        // Get the value of a field given its name
        // </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases appear in a different order from the properties, which is harmless for a
            // switch. Each id must appear consistently in getFieldValue, setFieldValue,
            // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute for the field to
            // work through all of them.
            switch (fieldId) {
                case 4641130 /* Tag 464113 FieldType 4 */:
                    // Values come out boxed as their declared type, so a caller reading
                    // origCommCellId must unbox with (ulong)fieldValue; (long)fieldValue throws
                    // InvalidCastException.
                    fieldValue = origCommCellId;
                    return origCommCellIdFieldSpecified;
                case 11315091 /* Tag 1131509 FieldType 11 */:
                    // A bool is boxed here; when snapJobFieldSpecified is false the caller still
                    // receives false, together with a false result.
                    fieldValue = snapJob;
                    return snapJobFieldSpecified;
                case 11878403 /* Tag 1187840 FieldType 1 */:
                    fieldValue = success;
                    return successFieldSpecified;
                case 6966263 /* Tag 696626 FieldType 4 */:
                    fieldValue = origJobId;
                    return origJobIdFieldSpecified;
                case 6520767 /* Tag 652076 FieldType 4 */:
                    fieldValue = currentJobId;
                    return currentJobIdFieldSpecified;
                default:
                    return false;
            }
        }

        // <summary>
        // Set the value of a field given its name
        // </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast unboxes to the exact declared type. A boxed int 1 passed for currentJobId
            // throws InvalidCastException, so callers must convert to ulong first, as in
            // (object)1UL.
            switch (fieldId) {
                case 4641130 /* Tag 464113 FieldType 4 */:
                    this.origCommCellId = (ulong) fieldValue;
                    origCommCellIdFieldSpecified = true;
                    break;
                case 11315091 /* Tag 1131509 FieldType 11 */:
                    // A null fieldValue for snapJob throws NullReferenceException on unboxing to
                    // bool and leaves both the field and its flag unchanged.
                    this.snapJob = (bool) fieldValue;
                    snapJobFieldSpecified = true;
                    break;
                case 11878403 /* Tag 1187840 FieldType 1 */:
                    this.success = (int) fieldValue;
                    successFieldSpecified = true;
                    break;
                case 6966263 /* Tag 696626 FieldType 4 */:
                    this.origJobId = (ulong) fieldValue;
                    origJobIdFieldSpecified = true;
                    break;
                case 6520767 /* Tag 652076 FieldType 4 */:
                    this.currentJobId = (ulong) fieldValue;
                    currentJobIdFieldSpecified = true;
                    break;
                default:
                    break;
            }
        }

        // <summary>
        // Get the instance of the element 
        // </summary>
        public override object getElementInstance(int fieldId) {
            // Uses the same arithmetic as the other classes, with this class's base; every path
            // returns null.
            int diff = fieldId - 818636846;
            if (diff % 10 != 0)
                return null;
            switch (diff) {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        // <summary>
        // Get the field Id of a field given its name
        // </summary>
        public override int getNameToFieldId(string fieldName) {
            // The ids returned here are the keys every other lookup uses. success maps to
            // 11878403, the same id CommitThreatAnalysisJobReq uses for its own success field, so
            // an id alone does not identify the class.
            switch (fieldName) {
                case "success":
                    return 11878403;
                case "currentJobId":
                    return 6520767;
                case "origCommCellId":
                    return 4641130;
                case "origJobId":
                    return 6966263;
                case "snapJob":
                    return 11315091;
                default:
                    return 0;
            }
        }

        // <summary>
        // Get the field definition given Id
        // </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Every Fdef in this class has false in both trailing arguments; only the list field
            // of GetDeletedFilesResp passes true as the fourth.
            switch (fieldId) {
                case 4641130:
                    return new XmlManagedMsg.Fdef("origCommCellId", XmlManagedMsg.PrimitiveType.ULong, 4641130, false, false);
                case 11315091:
                    return new XmlManagedMsg.Fdef("snapJob", XmlManagedMsg.PrimitiveType.Boolean, 11315091, false, false);
                case 11878403:
                    return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Int, 11878403, false, false);
                case 6966263:
                    return new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.ULong, 6966263, false, false);
                case 6520767:
                    return new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.ULong, 6520767, false, false);
                default:
                    return null;
            }
        }
        // <summary>
        // Get the field definition given Name
        // </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here matches the property declarations: success, currentJobId,
            // origCommCellId, origJobId, snapJob.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Int, 11878403, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.ULong, 6520767, false, false));
            fields.Add(new XmlManagedMsg.Fdef("origCommCellId", XmlManagedMsg.PrimitiveType.ULong, 4641130, false, false));
            fields.Add(new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.ULong, 6966263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapJob", XmlManagedMsg.PrimitiveType.Boolean, 11315091, false, false));
            return fields;
        }

        // <summary>
        // Get the value of an attribute of a given field
        // fieldName: Name of the field
        // attributeName: Name of the attribute
        // </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                         XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields are XML attributes, so each answers only xmlattribute_attribute and
            // datamember_attribute; xmlelement_attribute or list_attribute yields null for every
            // id here.
            switch (fieldId) {
                case 4641130:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                case 11315091:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                case 11878403:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                case 6966263:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                case 6520767:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                default:
                    return null;
            }
        }
         
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            // The root name "Indexing_ArchCreateMissingIndexArchFileReq" must stay in step with
            // the XmlRoot attribute on the class declaration.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable_attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot_attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.contractdatamember_attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ArchCreateMissingIndexArchFileResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assigning null through the setter still marks it specified.
        /// </summary>
        private string errStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                errStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool errStringFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool iserrStringSet {
            // True after any assignment, including null or an empty string, since only the flag is
            // read.
            get {
                return errStringFieldSpecified;
            }
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
         
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // This class's Cdef number, which getElementInstance below subtracts from the id it
            // receives.
            return new XmlManagedMsg.Cdef("ArchCreateMissingIndexArchFileResp", "IndexingDataContract", 815898176); 
        }

        // <summary>
        // Get the value of a field given its name
        // </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An errString that was set to null comes back as null with a true result. The list
            // field in GetDeletedFilesResp differs: there a null is replaced by an empty list and
            // reported as false.
            switch (fieldId) {
                case 423382 /* Tag 42338 FieldType 2 */:
                    fieldValue = errString;
                    return errStringFieldSpecified;
                default:
                    return false;
            }
        }

        // <summary>
        // Set the value of a field given its name
        // </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 423382 /* Tag 42338 FieldType 2 */:
                    // A cast to string accepts null. A non-string value throws
                    // InvalidCastException and leaves both the field and its flag unchanged.
                    this.errString = (string) fieldValue;
                    errStringFieldSpecified = true;
                    break;
                default:
                    break;
            }
        }

        // <summary>
        // Get the instance of the element 
        // </summary>
        public override object getElementInstance(int fieldId) {
            // Every path returns null, whatever the id.
            int diff = fieldId - 815898176;
            if (diff % 10 != 0)
                return null;
            switch (diff) {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        // <summary>
        // Get the field Id of a field given its name
        // </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only "errString" maps to an id. Any other name, "ErrString" included, returns 0,
            // which every other lookup here treats as unknown.
            switch (fieldName) {
                case "errString":
                    return 423382;
                default:
                    return 0;
            }
        }

        // <summary>
        // Get the field definition given Id
        // </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 423382:
                    // The same definition getAllFields returns for this class's only field.
                    return new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.String, 423382, false, false);
                default:
                    return null;
            }
        }
        // <summary>
        // Get the field definition given Name
        // </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A one-element list, built anew on each call.
            fields.Add(new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.String, 423382, false, false));
            return fields;
        }

        // <summary>
        // Get the value of an attribute of a given field
        // fieldName: Name of the field
        // attributeName: Name of the attribute
        // </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                         XmlManagedMsg.AttributeEnum attributeName) {
            // As an XML attribute, errString answers only xmlattribute_attribute and
            // datamember_attribute; any other kind or id yields null.
            switch (fieldId) {
                case 423382:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                default:
                    return null;
            }
        }
         
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            // Kinds other than the three declared on the class yield null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable_attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot_attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.contractdatamember_attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ComparisonCleanupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ComparisonCleanupReq : CSMessageBase {
        
        /// <summary>
        /// Unlike the ulong job ids in the other requests, this one is a signed long, so negative
        /// values are accepted and setFieldValue needs a boxed long.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool jobIdFieldSpecified;
        
        // <summary>
        //  Convenience method to determine whether all required sub-elements are set.
        // </summary>;
        public bool isjobIdSet {
            // Reflects only whether jobId was assigned; an assigned 0 still reads as set.
            get {
                return jobIdFieldSpecified;
            }
            set {
                ; // A value is not required from the user to calculate this field
            }
         }
         
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // This class's own number, reused by getElementInstance below.
            return new XmlManagedMsg.Cdef("ComparisonCleanupReq", "IndexingDataContract", 810024035); 
        }

        // <summary>
        // Get the value of a field given its name
        // </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 633272 /* Tag 63327 FieldType 5 */:
                    // The long is boxed, so readers must unbox it with (long); (ulong) or (int)
                    // throws InvalidCastException.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                default:
                    return false;
            }
        }

        // <summary>
        // Set the value of a field given its name
        // </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 633272 /* Tag 63327 FieldType 5 */:
                    // Unboxing to long rejects a boxed int or ulong with InvalidCastException, so
                    // a value such as 5 must be passed as 5L.
                    this.jobId = (long) fieldValue;
                    jobIdFieldSpecified = true;
                    break;
                default:
                    break;
            }
        }

        // <summary>
        // Get the instance of the element 
        // </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, whether or not the multiple-of-10 check passes.
            int diff = fieldId - 810024035;
            if (diff % 10 != 0)
                return null;
            switch (diff) {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        // <summary>
        // Get the field Id of a field given its name
        // </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; anything but "jobId" returns 0.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                default:
                    return 0;
            }
        }

        // <summary>
        // Get the field definition given Id
        // </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // PrimitiveType.Long here matches the signed backing field; it must change together
            // with the cast in setFieldValue if the field's type changes.
            switch (fieldId) {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                default:
                    return null;
            }
        }
        // <summary>
        // Get the field definition given Name
        // </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            return fields;
        }

        // <summary>
        // Get the value of an attribute of a given field
        // fieldName: Name of the field
        // attributeName: Name of the attribute
        // </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                         XmlManagedMsg.AttributeEnum attributeName) {
            // jobId is an XML attribute, so only xmlattribute_attribute and datamember_attribute
            // return an instance.
            switch (fieldId) {
                case 633272:
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember_attribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }
                default:
                    return null;
            }
        }
         
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            // Creates new instances on each call; the root name must match the class's XmlRoot
            // attribute.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable_attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot_attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ComparisonCleanupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.contractdatamember_attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CommitThreatAnalysisJobReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CommitThreatAnalysisJobReq : CSMessageBase {

    /// <summary>
    /// The backing fields are declared together here rather than beside their properties. Each is
    /// written only through its property, which also sets its flag.
    /// </summary>
    private int successField;

    /// <summary>
    /// The ulong fields here share the same rules: default 0, any non-negative value accepted, and
    /// setFieldValue needs a boxed ulong.
    /// </summary>
    private ulong sourceJobIdField;

    private ulong threatAnalysisJobIdField;

    private ulong commCellIdField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int success {
        get {
            return this.successField;
        }
        // Any int is stored and marks success as specified; no value is rejected.
        set {
            this.successField = value;
            successFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool successFieldSpecified;
    
    // <summary>
    //  Convenience method to determine whether all required sub-elements are set.
    // </summary>;
    public bool issuccessSet {
        get {
            return successFieldSpecified;
        }
        // The value is ignored; to clear the flag, write successFieldSpecified directly.
        set {
            ; // A value is not required from the user to calculate this field
        }
     }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong sourceJobId {
        get {
            return this.sourceJobIdField;
        }
        set {
            this.sourceJobIdField = value;
            sourceJobIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool sourceJobIdFieldSpecified;
    
    // <summary>
    //  Convenience method to determine whether all required sub-elements are set.
    // </summary>;
    public bool issourceJobIdSet {
        get {
            return sourceJobIdFieldSpecified;
        }
        set {
            ; // A value is not required from the user to calculate this field
        }
     }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong threatAnalysisJobId {
        get {
            return this.threatAnalysisJobIdField;
        }
        set {
            this.threatAnalysisJobIdField = value;
            threatAnalysisJobIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool threatAnalysisJobIdFieldSpecified;
    
    // <summary>
    //  Convenience method to determine whether all required sub-elements are set.
    // </summary>;
    public bool isthreatAnalysisJobIdSet {
        get {
            return threatAnalysisJobIdFieldSpecified;
        }
        set {
            ; // A value is not required from the user to calculate this field
        }
     }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            commCellIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool commCellIdFieldSpecified;
    
    // <summary>
    //  Convenience method to determine whether all required sub-elements are set.
    // </summary>;
    public bool iscommCellIdSet {
        get {
            return commCellIdFieldSpecified;
        }
        set {
            ; // A value is not required from the user to calculate this field
        }
     }
     
    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef() {
        // This class's own number, which getElementInstance below subtracts.
        return new XmlManagedMsg.Cdef("CommitThreatAnalysisJobReq", "IndexingDataContract", 821466702); 
    }

    // <summary>
    // Get the value of a field given its name
    // </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // success reuses id 11878403 from ArchCreateMissingIndexArchFileReq; the other three ids
        // are distinct within this class.
        switch (fieldId) {
            case 11878403 /* Tag 1187840 FieldType 1 */:
                fieldValue = success;
                return successFieldSpecified;
            case 13249117 /* Tag 1324911 FieldType 4 */:
                fieldValue = sourceJobId;
                return sourceJobIdFieldSpecified;
            case 16469058 /* Tag 1646905 FieldType 4 */:
                fieldValue = threatAnalysisJobId;
                return threatAnalysisJobIdFieldSpecified;
            // A boxed ulong is returned even when commCellIdFieldSpecified is false, in which case
            // it is 0 and the result is false.
            case 1107017 /* Tag 110701 FieldType 4 */:
                fieldValue = commCellId;
                return commCellIdFieldSpecified;
            default:
                return false;
        }
    }

    // <summary>
    // Set the value of a field given its name
    // </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Each case unboxes to the exact field type, so a boxed int for a ulong id throws
        // InvalidCastException and null throws NullReferenceException, with no field or flag
        // changed.
        switch (fieldId) {
            case 11878403 /* Tag 1187840 FieldType 1 */:
                this.success = (int) fieldValue;
                successFieldSpecified = true;
                break;
            case 13249117 /* Tag 1324911 FieldType 4 */:
                this.sourceJobId = (ulong) fieldValue;
                sourceJobIdFieldSpecified = true;
                break;
            case 16469058 /* Tag 1646905 FieldType 4 */:
                this.threatAnalysisJobId = (ulong) fieldValue;
                threatAnalysisJobIdFieldSpecified = true;
                break;
            case 1107017 /* Tag 110701 FieldType 4 */:
                this.commCellId = (ulong) fieldValue;
                commCellIdFieldSpecified = true;
                break;
            default:
                break;
        }
    }

    // <summary>
    // Get the instance of the element 
    // </summary>
    public override object getElementInstance(int fieldId) {
        // Same arithmetic as the other classes, using this class's number; every path returns
        // null.
        int diff = fieldId - 821466702;
        if (diff % 10 != 0)
            return null;
        switch (diff) {
            case 0:
                return null;
            default:
                return null;
        }
    }
    // <summary>
    // Get the field Id of a field given its name
    // </summary>
    public override int getNameToFieldId(string fieldName) {
        // Four names map to ids; any other name, or null, returns 0, and every id-based method
        // here ignores or rejects 0.
        switch (fieldName) {
            case "success":
                return 11878403;
            case "sourceJobId":
                return 13249117;
            case "threatAnalysisJobId":
                return 16469058;
            case "commCellId":
                return 1107017;
            default:
                return 0;
        }
    }

    // <summary>
    // Get the field definition given Id
    // </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Must stay consistent with getAllFields, which builds the same four definitions with
        // identical arguments.
        switch (fieldId) {
            case 11878403:
                return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Int, 11878403, false, false);
            case 13249117:
                return new XmlManagedMsg.Fdef("sourceJobId", XmlManagedMsg.PrimitiveType.ULong, 13249117, false, false);
            case 16469058:
                return new XmlManagedMsg.Fdef("threatAnalysisJobId", XmlManagedMsg.PrimitiveType.ULong, 16469058, false, false);
            case 1107017:
                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false);
            default:
                return null;
        }
    }
    // <summary>
    // Get the field definition given Name
    // </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The order matches the property declarations: success, sourceJobId, threatAnalysisJobId,
        // commCellId.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Int, 11878403, false, false));
        fields.Add(new XmlManagedMsg.Fdef("sourceJobId", XmlManagedMsg.PrimitiveType.ULong, 13249117, false, false));
        fields.Add(new XmlManagedMsg.Fdef("threatAnalysisJobId", XmlManagedMsg.PrimitiveType.ULong, 16469058, false, false));
        fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false));
        return fields;
    }

    // <summary>
    // Get the value of an attribute of a given field
    // fieldName: Name of the field
    // attributeName: Name of the attribute
    // </summary>
    public override System.Attribute getFieldAttribute(int fieldId, 
                     XmlManagedMsg.AttributeEnum attributeName) {
        // All four fields are XML attributes, so each answers only xmlattribute_attribute and
        // datamember_attribute; other kinds and unknown ids yield null.
        switch (fieldId) {
            case 11878403:
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember_attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                 }
            case 13249117:
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember_attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                 }
            case 16469058:
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember_attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                 }
            case 1107017:
                 switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlattribute_attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.datamember_attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                 }
            default:
                return null;
        }
    }
     
    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
        // Mirrors the class declaration's attributes; the root name must match
        // "Indexing_CommitThreatAnalysisJobReq" in the XmlRoot attribute above.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable_attribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot_attribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitThreatAnalysisJobReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.contractdatamember_attribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}

#pragma warning restore 1591
