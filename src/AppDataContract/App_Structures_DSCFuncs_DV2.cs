/*
 * Defines three serializable message types: a filter holding two entity references, a record of
 * numeric data-path settings with an operation, and an entity identified by two numbers and a
 * name. Each property setter stores the value and raises a matching public Specified flag, so
 * callers can tell an assigned value from a default one. Each class also overrides the
 * CSMessageBase members so generic code can reach fields by integer id instead of by property. The
 * id goes through getNameToFieldId, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which all branch first on the id's last decimal digit and then on the exact
 * id. getClassAttribute and getFieldAttribute rebuild the attributes declared on the class and
 * properties, so reflection-free callers see the same metadata.
 */
using CommonDataContract;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <summary>
    /// Holds two optional EntityItem references, both written as unqualified child elements under
    /// the root element App_FilterOptions. FilterOptions is the only class here whose fields are
    /// nested messages rather than XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FilterOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FilterOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store for subclientSCPFilter; it stays null until assigned, and getFieldValue
        /// handles that case.
        /// </summary>
        private EntityItem subclientSCPFilterField;
        
        /// <summary>
        /// Public and writable, so outside code can clear or raise it without touching the value.
        /// getFieldValue returns this flag as its "was set" answer.
        /// </summary>
        public bool subclientSCPFilterFieldSpecified;
                
        private EntityItem subclientFilterField;
        
        public bool subclientFilterFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityItem subclientSCPFilter {
            get {
                return this.subclientSCPFilterField;
            }
            set {
                // Any assignment raises the flag, including null, so the flag alone does not prove
                // a non-null value is present.
                this.subclientSCPFilterField = value;
                this.subclientSCPFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag, exposed as a property so it can be read where
        /// fields are not.
        /// </summary>
        public bool issubclientSCPFilterSet
        {
            get { return this.subclientSCPFilterFieldSpecified; }
            // Assignments are discarded so the flag changes only through the value setter or the
            // public field.
            set { return; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityItem subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                // Same rule as subclientSCPFilter: assigning null still sets
                // subclientFilterFieldSpecified to true.
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        public bool issubclientFilterSet
        {
            get { return this.subclientFilterFieldSpecified; }
            // Writes are ignored here as well; clear subclientFilterFieldSpecified directly to
            // mark the field unset.
            set { return; }
        }
        #region ICSMessageBase Members
        /// <summary>
        /// Identifies the class to the message framework by its name, its namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilterOptions", "AppDataContract", 511192038);
        }
        // Get field flag to see which field was set
        // Get field value to retrieve the value out
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket before the exact id is matched. Both ids
            // here end in 5 (4985325 % 10 = 5, 15058275 % 10 = 5), so every other digit goes
            // straight to false.
            switch (fieldId%10)
            {
                case 5: // FilterOptions fields
                    switch (fieldId)
                    {
                        // Id 4985325 is the value that getNameToFieldId returns for
                        // "subclientSCPFilter", so a name lookup and this branch must stay in
                        // step.
                        case 4985325:   // subclientSCPFilter
                            // A null reference is reported as unset even when the flag is true,
                            // for example after subclientSCPFilter = null.
                            if (this.subclientSCPFilter == null)
                            {
                                // The caller receives an empty EntityItem rather than null, so it
                                // can dereference the out value without a check; the false result
                                // tells it the data is not real.
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = this.subclientSCPFilter;
                            // For a non-null value the answer is the flag, not true, so a value
                            // restored without its flag still reads as unset.
                            return this.subclientSCPFilterFieldSpecified;
                        case 15058275:   // subclientFilter
                            if (this.subclientFilter == null)
                            {
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = this.subclientFilter;
                            return this.subclientFilterFieldSpecified;

                        // An id ending in 5 that is not one of the two known ids leaves fieldValue
                        // untouched and reports false.
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        // Pass in an object and the corresponding fieldId of the self object 
        // to set the field value
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                // Uses the same two-level dispatch as getFieldValue. An id that matches no case
                // falls through silently, with no exception and no change.
                switch (fieldId%10)
                {
                    case 5:
                        switch (fieldId)
                        {
                            case 4985325:   // subclientSCPFilter
                                // The cast accepts null and assigns it, which raises the flag; a
                                // value of any other type throws InvalidCastException before
                                // anything is stored.
                                this.subclientSCPFilter = (EntityItem)fieldValue;
                                break;
                            case 15058275:   // subclientFilter
                                this.subclientFilter = (EntityItem)fieldValue;
                                break;
                        }
                        break;
                    
                }
                // Nothing is returned to signal success, so callers cannot tell a stored value
                // from an ignored id.
                return;
            }
        }
        /// <summary>
        /// Returns null for every id, including the two nested-element fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        // Use a string to get the field id
        //
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "SubclientFilter"
            // falls through to 0.
            switch (fieldName)
            {
                case "subclientSCPFilter":
                    return 4985325;
                case "subclientFilter":
                    return 15058275;
                default:
                    // Zero is not a field id; fed back into the other members it ends in digit 0,
                    // matches no bucket here and yields false, null or no change.
                    return 0;
            }
        }
        // Use a fieldId to get the corresponding field definition
        // The definition contains field name, type, id ect. 
        // Refer to Fdef definition
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call and keeps no cache, so callers get separate
            // instances for the same id.
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4985325:   // subclientSCPFilter
                            // Both definitions use XMLCLASS because the fields hold EntityItem
                            // messages; the two false arguments match every non-enum definition in
                            // this document.
                            return new XmlManagedMsg.Fdef("subclientSCPFilter", XmlManagedMsg.PrimitiveType.XMLCLASS, 4985325, false, false);
                        case 15058275:   // subclientFilter
                            return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.XMLCLASS, 15058275, false, false);
                    }
                    break;
             }
            // Reached for any id not handled above, so callers must handle a null definition.
            return null;
        }
        // Get a list of all the fields in the current class
        // Refer to Fdef definition
        //
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fields in declaration order. Both ids resolve, so the list never holds a null
            // entry.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(4985325));  // subclientSCPFilter
            fields.Add(getFieldDef(15058275));  // subclientFilter
            return fields;
        }
        // Get the field attribute used by the field and class
        // Refer to the IAttributeEnum definition 
        //
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the two attribute kinds the properties carry; any other AttributeEnum
            // value breaks out and yields null.
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4985325:   // subclientSCPFilter
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_ElementAttribute:
                                    // Mirrors the XmlElement attribute with unqualified form on
                                    // the property, so the element is written without a namespace
                                    // prefix.
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    // The framework's own IMWSDataMember stands in for DataMember.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Breaking here rather than returning sends unmatched attribute names
                            // to the shared null at the end.
                            break;
                        case 15058275:   // subclientFilter
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_ElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
             }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the three attributes on the class declaration; any
            // other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_RootAttribute:
                    // The root name carries the App_ prefix while the class name does not, so code
                    // that relies on the type name and code that relies on this attribute see
                    // different element names.
                    return new XmlRootAttribute("App_FilterOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion ICSMessageBase Members

    }

    /// <summary>
    /// Six optional values written as XML attributes of App_DataPathsForSubclient: five ulong
    /// numbers and an OperationType enum. Each has its own Specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataPathsForSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DataPathsForSubclient : CSMessageBase {
        
        /// <summary>
        /// Value types start at 0; only dataTypeFieldSpecified separates an explicit 0 from no
        /// value.
        /// </summary>
        private ulong dataTypeField;
        
        public bool dataTypeFieldSpecified;
                
        private ulong flagsField;
        
        public bool flagsFieldSpecified;
                
        private ulong dataPathIdField;
        
        public bool dataPathIdFieldSpecified;
                
        /// <summary>
        /// Enum field from CommonDataContract; the only non-numeric member in this class and the
        /// only one defined as XMLENUM.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
        public bool operationFieldSpecified;
                
        private ulong precedenceField;
        
        /// <summary>
        /// Like the other flags it carries no DataMember attribute, so a DataContract serializer
        /// does not write it.
        /// </summary>
        public bool precedenceFieldSpecified;
        private ulong backupTypeField;

        public bool backupTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong dataType {
            get {
                return this.dataTypeField;
            }
            set {
                // Assigning 0 still raises the flag, so a set zero and an unset field differ only
                // by dataTypeFieldSpecified.
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet
        {
            get { return this.dataTypeFieldSpecified; }
            // Discarded write; the value setter and the public field are the only ways the flag
            // changes.
            set { return; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { return; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong dataPathId {
            get {
                return this.dataPathIdField;
            }
            set {
                this.dataPathIdField = value;
                this.dataPathIdFieldSpecified = true;
            }
        }
        public bool isdataPathIdSet
        {
            get { return this.dataPathIdFieldSpecified; }
            set { return; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                // Any OperationType value is accepted, including one that is not a named member of
                // the enum.
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { return; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong precedence {
            get {
                return this.precedenceField;
            }
            set {
                this.precedenceField = value;
                this.precedenceFieldSpecified = true;
            }
        }
        public bool isprecedenceSet
        {
            get { return this.precedenceFieldSpecified; }
            set { return; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong backupType {
            get {
                return this.backupTypeField;
            }
            set {
                // backupType follows the same store-then-flag rule as the other five members.
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool isbackupTypeSet
        {
            get { return this.backupTypeFieldSpecified; }
            set { return; }
        }
        #region ICSMessageBase Members
        /// <summary>
        /// Same Cdef shape as the other classes, with its own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataPathsForSubclient", "AppDataContract", 518721702);
        }
        // Get field flag to see which field was set
        // Get field value to retrieve the value out
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids fall into buckets 0, 5, 6 and 7. For example 10685956 % 10 = 6, and that bucket
            // also holds precedence (8700426) and backupType (5490716).
            switch (fieldId%10)
            {
                case 0: // DataPathsForSubclient fields
                    switch (fieldId)
                    {
                        case 15985770:   // dataPathId
                            // The ulong is boxed into fieldValue, so callers must unbox to ulong
                            // exactly.
                            fieldValue = this.dataPathId;
                            return this.dataPathIdFieldSpecified;

                        // An id ending in 0 other than 15985770, including 0 from a failed name
                        // lookup, lands here.
                        default:
                            return false;
                    }
                case 5: // DataPathsForSubclient fields
                    switch (fieldId)
                    {
                        case 13627015:   // flags
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;

                        default:
                            return false;
                    }
                case 6: // DataPathsForSubclient fields
                    switch (fieldId)
                    {
                        case 10685956:   // dataType
                            fieldValue = this.dataType;
                            return this.dataTypeFieldSpecified;
                        case 8700426:   // precedence
                            fieldValue = this.precedence;
                            return this.precedenceFieldSpecified;
                        // backupType shares bucket 6 with dataType and precedence, so adding
                        // another id ending in 6 means adding a case here and in each sibling
                        // switch.
                        case 5490716: // backupType
                            fieldValue = this.backupType;
                            return this.backupTypeFieldSpecified;

                        default:
                            return false;
                    }
                case 7: // DataPathsForSubclient fields
                    switch (fieldId)
                    {
                        case 1758567:   // operation
                            // The enum is boxed as OperationType, not as a number.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;

                        default:
                            return false;
                    }
                // Ids ending in 1-4, 8 or 9 belong to no field of this class.
                default:
                    return false;
            }
        }
        // Pass in an object and the corresponding fieldId of the self object 
        // to set the field value
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxing to ulong needs a boxed ulong exactly: a boxed int such as 5 throws
            // InvalidCastException, and null throws NullReferenceException.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15985770:   // dataPathId
                            // Goes through the property, so the flag is raised exactly as a direct
                            // assignment would raise it.
                            this.dataPathId = (ulong)fieldValue;
                            break;
                    }
                    // Each bucket ends with break, so an id in a known bucket but not a known case
                    // changes nothing.
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:   // flags
                            this.flags = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:   // dataType
                            this.dataType = (ulong)fieldValue;
                            break;
                        case 8700426:   // precedence
                            this.precedence = (ulong)fieldValue;
                            break;
                        case 5490716: // backupType
                            this.backupType = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:   // operation
                            // The object must unbox to OperationType; a mismatched boxed type
                            // throws before the field or flag changes.
                            this.operation = (CommonDataContract.OperationType)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested element, and the method returns null for every
            // id.
            return null;
        }
        // Use a string to get the field id
        //
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Six names map to six ids; the ids' last digits decide which bucket the other members
            // search.
            switch (fieldName)
            {
                case "dataType":
                    return 10685956;
                case "flags":
                    return 13627015;
                case "dataPathId":
                    return 15985770;
                case "operation":
                    return 1758567;
                case "precedence":
                    return 8700426;
                case "backupType":
                    return 5490716;
                default:
                    return 0;
            }
        }
        // Use a fieldId to get the corresponding field definition
        // The definition contains field name, type, id ect. 
        // Refer to Fdef definition
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown ids fall out of their bucket via break and reach the final null.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15985770:   // dataPathId
                            // The five numeric fields are all defined as ULONGLONG with both
                            // trailing arguments false.
                            return new XmlManagedMsg.Fdef("dataPathId", XmlManagedMsg.PrimitiveType.ULONGLONG, 15985770, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:   // flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULONGLONG, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:   // dataType
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ULONGLONG, 10685956, false, false);
                        case 8700426:   // precedence
                            return new XmlManagedMsg.Fdef("precedence", XmlManagedMsg.PrimitiveType.ULONGLONG, 8700426, false, false);
                        case 5490716: // backupType
                            return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.ULONGLONG, 5490716, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:   // operation
                            // The only definition here with XMLENUM and a true final argument;
                            // keep both in step if the field's type changes.
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.XMLENUM, 1758567, false, true);
                    }
                    break;
            }
            return null;
        }
        // Get a list of all the fields in the current class
        // Refer to Fdef definition
        //
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order follows declaration, and all six ids resolve, so no entry is null.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(10685956));  // dataType
            fields.Add(getFieldDef(13627015));  // flags
            fields.Add(getFieldDef(15985770));  // dataPathId
            fields.Add(getFieldDef(1758567));  // operation
            fields.Add(getFieldDef(8700426));  // precedence
            fields.Add(getFieldDef(5490716)); // backupType
            return fields;
        }
        // Get the field attribute used by the field and class
        // Refer to the IAttributeEnum definition 
        //
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each answers AttributeAttribute and
            // DataMember and nothing else.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15985770:   // dataPathId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    // Mirrors the XmlAttribute declared on dataPathId, so the
                                    // value is written as an attribute of the root element.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:   // flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:   // dataType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8700426:   // precedence
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // Same two answers as dataType and precedence; a new id ending in 6 needs
                        // its own case here as well.
                        case 5490716: // backupType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1758567:   // operation
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // Unknown buckets return at once; known buckets reach the null below by breaking.
                default:
                    return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level attributes as the other classes; only the root name differs.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_RootAttribute:
                    // The XML root element is App_DataPathsForSubclient with an empty namespace
                    // and no nil form.
                    return new XmlRootAttribute("App_DataPathsForSubclient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion ICSMessageBase Members
    }

    /// <summary>
    /// Two ulong ids and a name, all written as XML attributes of App_EntityItem. FilterOptions
    /// uses this type for both of its nested fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntityItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EntityItem : CSMessageBase {
        
        /// <summary>
        /// id2 is declared before id1, and getNameToFieldId and getAllFields keep that order.
        /// </summary>
        private ulong id2Field;
        
        public bool id2FieldSpecified;
        
        private ulong id1Field;
        
        public bool id1FieldSpecified;
        
        /// <summary>
        /// A reference field, unlike the two ids, so it can hold null while its flag says set.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                // Setting 0 still raises id2FieldSpecified, so 0 cannot be used to mean "unset".
                this.id2FieldSpecified = true;
            }
        }
        public bool isid2Set
        {
            get { return this.id2FieldSpecified; }
            set { return; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        public bool isid1Set
        {
            get { return this.id1FieldSpecified; }
            set { return; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null or an empty string raises the flag just as a real name does.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // The write is dropped; nameFieldSpecified can only be changed directly or through
            // name.
            set { return; }
        }
        #region ICSMessageBase Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Third Cdef in the file, built the same way as the others with its own fixed id.
            return new XmlManagedMsg.Cdef("EntityItem", "AppDataContract", 510133686);
        }
        // Get field flag to see which field was set
        // Get field value to retrieve the value out
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids 104054 and 104055 differ by one and so land in buckets 4 and 5; name (3373707)
            // falls in bucket 7.
            switch (fieldId%10)
            {
                case 4: // EntityItem fields
                    switch (fieldId)
                    {
                        case 104054:   // id1
                            fieldValue = this.id1;
                            // Unlike FilterOptions there is no null handling; the ulong is simply
                            // boxed and the flag returned.
                            return this.id1FieldSpecified;

                        default:
                            return false;
                    }
                case 5: // EntityItem fields
                    switch (fieldId)
                    {
                        case 104055:   // id2
                            fieldValue = this.id2;
                            return this.id2FieldSpecified;

                        default:
                            return false;
                    }
                case 7: // EntityItem fields
                    switch (fieldId)
                    {
                        case 3373707:   // name
                            // The string reference is passed through as is, so a set-but-null name
                            // comes back as null with a true result.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        // Pass in an object and the corresponding fieldId of the self object 
        // to set the field value
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case writes through its property, so a successful call always raises the
            // matching flag.
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 104054:   // id1
                            // Needs a boxed ulong; a boxed long or int throws
                            // InvalidCastException.
                            this.id1 = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 104055:   // id2
                            this.id2 = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:   // name
                            // A null object casts to a null string without error, so this can
                            // store null and still mark name as set.
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id; none of the three fields is an element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        // Use a string to get the field id
        //
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Unmatched names, including differences in case, return 0, which matches no field in
            // any bucket.
            switch (fieldName)
            {
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        // Use a fieldId to get the corresponding field definition
        // The definition contains field name, type, id ect. 
        // Refer to Fdef definition
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call; ids outside the three known ones give null.
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 104054:   // id1
                            return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.ULONGLONG, 104054, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 104055:   // id2
                            return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.ULONGLONG, 104055, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:   // name
                            // name is the only STRING definition in the file; the two ids are
                            // ULONGLONG.
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        // Get a list of all the fields in the current class
        // Refer to Fdef definition
        //
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Keeps the declaration order id2, id1, name, not numeric id order.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(104055));  // id2
            fields.Add(getFieldDef(104054));  // id1
            fields.Add(getFieldDef(3373707));  // name
            return fields;
        }
        // Get the field attribute used by the field and class
        // Refer to the IAttributeEnum definition 
        //
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the three fields answers AttributeAttribute and DataMember; other kinds and
            // unknown ids give null.
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 104054:   // id1
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 104055:   // id2
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:   // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_AttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
             }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances matching the class declaration's three attributes, root name
            // App_EntityItem.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_RootAttribute:
                    return new XmlRootAttribute("App_EntityItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlAttributeEnum_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion ICSMessageBase Members
    }
}
