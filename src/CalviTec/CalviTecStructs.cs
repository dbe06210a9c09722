/*
 * Defines three message types for the XmlManagedMsg framework: a record of names and ids for a
 * PVC, a record of a pod name and id, and a cleanup record that carries three 64-bit ids plus
 * lists of the other two types. Every value property has a setter that also raises a public flag,
 * so a caller can tell an assigned value from a default one, including an assigned null or zero.
 * The framework overrides work together through integer field ids: getNameToFieldId turns a name
 * into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write by id, getElementInstance creates list items, and getFieldAttribute
 * and getClassAttribute return attribute objects. Each id lookup first switches on the id's last
 * decimal digit and then compares the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CalviTec
{
    /// <summary part="full">
    /// Class representing K8SDDBPVCInfo
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_K8SDDBPVCInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class K8SDDBPVCInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for pvcName; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private String pvcNameField;

        /// <summary>
        /// Raised by the pvcName setter even when null is assigned, and returned by getFieldValue
        /// as the "present" answer. Because it is a public field, other code can set or clear it
        /// directly without going through the setter.
        /// </summary>
        public bool pvcNameFieldSpecified;

        /// <summary>
        /// Backing store for snapSnapName, paired with the flag below in the same way as pvcName.
        /// </summary>
        private String snapSnapNameField;

        public bool snapSnapNameFieldSpecified;

        /// <summary>
        /// Backing store for pvcUuId; its flag below is raised only by the pvcUuId setter.
        /// </summary>
        private String pvcUuIdField;

        public bool pvcUuIdFieldSpecified;

        /// <summary>
        /// Backing store for snapSrcPvcUuId; null until assigned.
        /// </summary>
        private String snapSrcPvcUuIdField;

        public bool snapSrcPvcUuIdFieldSpecified;

        /// <summary>
        /// Backing store for snapSrcPvcName; null until assigned.
        /// </summary>
        private String snapSrcPvcNameField;

        public bool snapSrcPvcNameFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public String pvcName
        {
            get
            {
                return this.pvcNameField;
            }
            set
            {
                // The value is stored first and the flag raised second. Nothing in this class ever
                // lowers the flag again, so once set the field counts as present for the rest of
                // the object's life.
                this.pvcNameField = value;
                this.pvcNameFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has pvcName set
        /// </summary>
        public bool ispvcNameSet
        {
            get
            {
                return this.pvcNameFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // pvcName setter or by writing pvcNameFieldSpecified directly.
            set
            {
                
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public String snapSnapName
        {
            get
            {
                return this.snapSnapNameField;
            }
            set
            {
                // Same store-then-flag order as pvcName; assigning null still marks snapSnapName
                // as set.
                this.snapSnapNameField = value;
                this.snapSnapNameFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has snapSnapName set
        /// </summary>
        public bool issnapSnapNameSet
        {
            get
            {
                return this.snapSnapNameFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public String pvcUuId
        {
            get
            {
                return this.pvcUuIdField;
            }
            set
            {
                // Same store-then-flag order; issnapSrcPvcUuIdSet and the other flags are
                // independent, so setting one field never marks another.
                this.pvcUuIdField = value;
                this.pvcUuIdFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has pvcUuId set
        /// </summary>
        public bool ispvcUuIdSet
        {
            get
            {
                return this.pvcUuIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public String snapSrcPvcUuId
        {
            get
            {
                return this.snapSrcPvcUuIdField;
            }
            set
            {
                this.snapSrcPvcUuIdField = value;
                this.snapSrcPvcUuIdFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has snapSrcPvcUuId set
        /// </summary>
        public bool issnapSrcPvcUuIdSet
        {
            get
            {
                return this.snapSrcPvcUuIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public String snapSrcPvcName
        {
            get
            {
                return this.snapSrcPvcNameField;
            }
            set
            {
                this.snapSrcPvcNameField = value;
                this.snapSrcPvcNameFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has snapSrcPvcName set
        /// </summary>
        public bool issnapSrcPvcNameSet
        {
            get
            {
                return this.snapSrcPvcNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary part="full">
        /// Method to get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric id passed through unchanged.
            XmlManagedMsg.Cdef xClass = new XmlManagedMsg.Cdef("K8SDDBPVCInfo","CalviTec",0x16A86C6F);
            return xClass;
        }

        /// <summary part="full">
        /// Method to get the value of a field given its field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Narrows the id by its last decimal digit, then matches it exactly. For example,
            // 11616408 % 10 is 8, so case 8 is entered, the first test against 11389768 fails and
            // the second matches pvcUuId. A negative id gives a negative remainder in C#, so it
            // matches no case and the method returns false.
            switch(fieldId%10){
                case 0:
                    // fieldValue receives the current value even when it was never assigned, which
                    // is null for these strings. The return value is the specified flag, not a
                    // null test.
                    if (fieldId == 9668990){
                        fieldValue = this.snapSrcPvcUuId;
                        return this.snapSrcPvcUuIdFieldSpecified;
                    }
                    if (fieldId == 9442350){
                        fieldValue = this.snapSrcPvcName;
                        return this.snapSrcPvcNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10146655){
                        fieldValue = this.snapSnapName;
                        return this.snapSnapNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11389768){
                        fieldValue = this.pvcName;
                        return this.pvcNameFieldSpecified;
                    }
                    if (fieldId == 11616408){
                        fieldValue = this.pvcUuId;
                        return this.pvcUuIdFieldSpecified;
                    }
                    break;

            }
            // Unknown ids, including ids whose digit matches a case but whose full value does not,
            // leave fieldValue untouched and return false.
            return false;
        }

        /// <summary part="full">
        /// Method to set the value of a field given its field id
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Uses the same digit-then-exact dispatch as getFieldValue. The (String) cast accepts
            // null, which is stored and still raises the flag. Any other non-string object throws
            // InvalidCastException, and unknown ids are ignored without error.
            switch(fieldId%10){
                case 0:
                    if (fieldId == 9668990){
                        this.snapSrcPvcUuId = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 9442350){
                        this.snapSrcPvcName = (String)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10146655){
                        this.snapSnapName = (String)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11389768){
                        this.pvcName = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 11616408){
                        this.pvcUuId = (String)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary part="full">
        /// Method to get the instance of an element given its field id
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            // No field of this class holds list items, so the switch has no cases and every id
            // yields null.
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary part="full">
        /// Method to get a field by a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Matching is exact and case-sensitive. Any other name returns 0, and 0 then falls
            // into case 0 of getFieldDef but matches neither id there, so it ends in null.
            switch(fieldName){
                case "pvcName":
                    return 11389768;
                case "snapSnapName":
                    return 10146655;
                case "pvcUuId":
                    return 11616408;
                case "snapSrcPvcUuId":
                    return 9668990;
                case "snapSrcPvcName":
                    return 9442350;
                default:
                    return 0;
            }
        }

        /// <summary part="full">
        /// Method to get the definition of a field
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            // Returns a fresh Fdef per call, with the same name, type, id and final flag as the
            // matching entry in getAllFields. An id not listed here returns null.
            switch(fieldId%10){
                case 0:
                    if (fieldId == 9668990){
                        return new Fdef("snapSrcPvcUuId", PrimitiveType.aString, 9668990, false);
                    }
                    if (fieldId == 9442350){
                        return new Fdef("snapSrcPvcName", PrimitiveType.aString, 9442350, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10146655){
                        return new Fdef("snapSnapName", PrimitiveType.aString, 10146655, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11389768){
                        return new Fdef("pvcName", PrimitiveType.aString, 11389768, false);
                    }
                    if (fieldId == 11616408){
                        return new Fdef("pvcUuId", PrimitiveType.aString, 11616408, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary part="full">
        /// Method to get the metadata of all the fields of the class
        /// </summary>
        public override List<Fdef> getAllFields(){
            // Builds a new list on every call, in declaration order. The ids are not sorted, and
            // callers get their own list to modify.
            List<Fdef> fields = new List<Fdef>();
            Fdef field;
            field = new Fdef("pvcName", PrimitiveType.aString, 11389768, false);
            fields.Add(field);
            field = new Fdef("snapSnapName", PrimitiveType.aString, 10146655, false);
            fields.Add(field);
            field = new Fdef("pvcUuId", PrimitiveType.aString, 11616408, false);
            fields.Add(field);
            field = new Fdef("snapSrcPvcUuId", PrimitiveType.aString, 9668990, false);
            fields.Add(field);
            field = new Fdef("snapSrcPvcName", PrimitiveType.aString, 9442350, false);
            fields.Add(field);
            return fields;
        }

        /// <summary part="full">
        /// Method to get an attribute for a given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // For every field of this class, only the XmlAttribute and IMWSDataMember kinds
            // produce an attribute. Any other kind breaks out of the inner switch and then the
            // outer one, reaching return null.
            switch(fieldId%10){
                case 0:
                    if (fieldId == 9668990){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // This break leaves the outer switch, so the second id test in the same
                        // case is skipped once the first id has matched.
                        break;
                    }
                    if (fieldId == 9442350){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10146655){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11389768){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 11616408){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary part="full">
        /// Method to get an attribute for the class itself
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // The XmlRoot attribute is built with the same element name, empty namespace and
            // IsNullable false as the attribute declared on the class. Kinds other than the three
            // listed return null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBPVCInfo"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary part="full">
    /// Class representing K8SDDBPodInfo
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_K8SDDBPodInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class K8SDDBPodInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for podName; null until the setter or setFieldValue assigns it.
        /// </summary>
        private String podNameField;

        /// <summary>
        /// Raised by the podName setter regardless of the value; getFieldValue returns it as the
        /// "present" answer.
        /// </summary>
        public bool podNameFieldSpecified;

        /// <summary>
        /// Backing store for podUuId; it has its own flag below, independent of podName.
        /// </summary>
        private String podUuIdField;

        public bool podUuIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public String podName
        {
            get
            {
                return this.podNameField;
            }
            set
            {
                // The value is stored and then the flag raised. There is no path in this class
                // that lowers the flag afterwards.
                this.podNameField = value;
                this.podNameFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has podName set
        /// </summary>
        public bool ispodNameSet
        {
            get
            {
                return this.podNameFieldSpecified;
            }
            // The assigned value is discarded; the flag follows the podName setter only.
            set
            {
                
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public String podUuId
        {
            get
            {
                return this.podUuIdField;
            }
            set
            {
                // Same store-then-flag order as podName; assigning null still marks podUuId as
                // set.
                this.podUuIdField = value;
                this.podUuIdFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has podUuId set
        /// </summary>
        public bool ispodUuIdSet
        {
            get
            {
                return this.podUuIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary part="full">
        /// Method to get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built per call from the class name, namespace string and fixed numeric
            // id.
            XmlManagedMsg.Cdef xClass = new XmlManagedMsg.Cdef("K8SDDBPodInfo","CalviTec",0x16229B97);
            return xClass;
        }

        /// <summary part="full">
        /// Method to get the value of a field given its field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Both ids end in 4 (13235824 and 13462464), so they share case 4 and are told apart
            // only by the exact comparisons. Any id whose last digit is not 4 returns false at
            // once.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 13235824){
                        fieldValue = this.podName;
                        return this.podNameFieldSpecified;
                    }
                    // Reached when the id is 13462464, or when it is some other id ending in 4;
                    // the latter falls through to return false.
                    if (fieldId == 13462464){
                        fieldValue = this.podUuId;
                        return this.podUuIdFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary part="full">
        /// Method to set the value of a field given its field id
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            // The cast accepts null or a string, and any other type throws InvalidCastException.
            // Ids that do not match are ignored.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 13235824){
                        this.podName = (String)fieldValue;
                        break;
                    }
                    if (fieldId == 13462464){
                        this.podUuId = (String)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary part="full">
        /// Method to get the instance of an element given its field id
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            // Neither field holds list items, so every id returns null.
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary part="full">
        /// Method to get a field by a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Unknown names return 0, which ends in case 0 or no case in the other lookups and so
            // yields null or false.
            switch(fieldName){
                case "podName":
                    return 13235824;
                case "podUuId":
                    return 13462464;
                default:
                    return 0;
            }
        }

        /// <summary part="full">
        /// Method to get the definition of a field
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            // A fresh Fdef per call, matching the entries built in getAllFields; unmatched ids
            // return null.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 13235824){
                        return new Fdef("podName", PrimitiveType.aString, 13235824, false);
                    }
                    if (fieldId == 13462464){
                        return new Fdef("podUuId", PrimitiveType.aString, 13462464, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary part="full">
        /// Method to get the metadata of all the fields of the class
        /// </summary>
        public override List<Fdef> getAllFields(){
            // A new list per call, in declaration order: podName then podUuId.
            List<Fdef> fields = new List<Fdef>();
            Fdef field;
            field = new Fdef("podName", PrimitiveType.aString, 13235824, false);
            fields.Add(field);
            field = new Fdef("podUuId", PrimitiveType.aString, 13462464, false);
            fields.Add(field);
            return fields;
        }

        /// <summary part="full">
        /// Method to get an attribute for a given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Both string fields answer only XmlAttribute and IMWSDataMember; every other kind or
            // id returns null.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 13235824){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 13462464){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary part="full">
        /// Method to get an attribute for the class itself
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Returns the serializable, XmlRoot and data contract attributes. The XmlRoot values
            // match the attribute declared on the class.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBPodInfo"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary part="full">
    /// Class representing K8SDDBJobCleanupInfo
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_K8SDDBJobCleanupInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class K8SDDBJobCleanupInfo : CSMessageBase
    {
        /// <summary>
        /// A ulong defaults to 0, so the flag below is the only way to tell an explicit 0 from one
        /// that was never assigned.
        /// </summary>
        private ulong subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list show up through pvcs.
        /// </summary>
        private List<K8SDDBPVCInfo> pvcsField;

        /// <summary>
        /// Raised by the pvcs setter even when null is assigned. getFieldValue still reports false
        /// for a null list regardless of this flag.
        /// </summary>
        public bool pvcsFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Another 64-bit id with its own flag; reads before assignment yield 0.
        /// </summary>
        private ulong commCellIdField;

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Null until assigned and, like pvcs, holds the caller's list reference.
        /// </summary>
        private List<K8SDDBPodInfo> podsField;

        public bool podsFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // The value is stored and then the flag raised; nothing in this class lowers the
                // flag again.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has subclientId set
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// pvcs is written as repeated unqualified "pvcs" elements rather than as an XML attribute.
        /// The list attribute names the element type as a string.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.K8SDDBPVCInfo")]
        [System.Xml.Serialization.XmlElementAttribute("pvcs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<K8SDDBPVCInfo> pvcs
        {
            get
            {
                return this.pvcsField;
            }
            set
            {
                // Only the reference is stored; assigning null marks pvcs as set while leaving it
                // null.
                this.pvcsField = value;
                this.pvcsFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has pvcs set
        /// </summary>
        public bool ispvcsSet
        {
            get
            {
                return this.pvcsFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the pvcs setter or the
            // public field.
            set
            {
                
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Same store-then-flag order as subclientId; 0 is accepted and counts as set.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has clientId set
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has commCellId set
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// pods is written as repeated unqualified "pods" elements, with the list attribute naming
        /// the element type as a string.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.K8SDDBPodInfo")]
        [System.Xml.Serialization.XmlElementAttribute("pods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<K8SDDBPodInfo> pods
        {
            get
            {
                return this.podsField;
            }
            set
            {
                // Stores the reference and raises the flag, even for null.
                this.podsField = value;
                this.podsFieldSpecified = true;
            }
        }

        /// <summary part="full">
        /// Property indicating if the class object has pods set
        /// </summary>
        public bool ispodsSet
        {
            get
            {
                return this.podsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary part="full">
        /// Method to get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef xClass = new XmlManagedMsg.Cdef("K8SDDBJobCleanupInfo","CalviTec",0x166219F1);
            return xClass;
        }

        /// <summary part="full">
        /// Method to get the value of a field given its field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Ids end in 4 for pvcs, 6 for clientId, 7 for commCellId and 8 for both subclientId
            // and pods. For example, 3446478 % 10 is 8, fails the test against 10794118, and
            // matches pods.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 3453174){
                        // A null list is reported as absent with a fresh empty list, even if the
                        // setter raised the flag. For example, after pvcs = null the flag is true,
                        // but this branch still returns false and an empty list, so callers never
                        // receive null here.
                        if(this.pvcs == null){
                            fieldValue = new System.Collections.Generic.List<K8SDDBPVCInfo>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so a caller that adds
                        // items changes this object.
                        fieldValue = this.pvcs;
                        return this.pvcsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726){
                        // The ulong is boxed into fieldValue, and the result is the flag, so an
                        // unassigned 0 returns false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017){
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118){
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 3446478){
                        // Same null handling as pvcs: a fresh empty list and false, whatever the
                        // flag says.
                        if(this.pods == null){
                            fieldValue = new System.Collections.Generic.List<K8SDDBPodInfo>();
                            return false;
                        }
                        fieldValue = this.pods;
                        return this.podsFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary part="full">
        /// Method to set the value of a field given its field id
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            // The scalar casts unbox, so only a boxed ulong works; a boxed int or long throws
            // InvalidCastException. The list casts accept null or a list of exactly the expected
            // element type, and unknown ids are ignored.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 3453174){
                        // Going through the property raises pvcsFieldSpecified, so the list counts
                        // as set even when null is passed.
                        this.pvcs = (List<K8SDDBPVCInfo>)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726){
                        this.clientId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017){
                        this.commCellId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118){
                        this.subclientId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 3446478){
                        this.pods = (List<K8SDDBPodInfo>)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary part="full">
        /// Method to get the instance of an element given its field id
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            // Only the two list fields yield a new, empty item of their element type, for a caller
            // to fill and add to the list. For example, 3453174 ends in 4 and returns a
            // K8SDDBPVCInfo. Scalar and unknown ids return null.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 3453174){
                        return new K8SDDBPVCInfo();
                    }
                    break;
                case 8:
                    if (fieldId == 3446478){
                        return new K8SDDBPodInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary part="full">
        /// Method to get a field by a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Exact, case-sensitive names; anything else returns 0, which has no entry in the id
            // lookups.
            switch(fieldName){
                case "subclientId":
                    return 10794118;
                case "pvcs":
                    return 3453174;
                case "clientId":
                    return 2438726;
                case "commCellId":
                    return 1107017;
                case "pods":
                    return 3446478;
                default:
                    return 0;
            }
        }

        /// <summary part="full">
        /// Method to get the definition of a field
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            // The list fields are described as aDynamic with a final argument of true, and the
            // three ids as aUint64 with false. Unmatched ids return null.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 3453174){
                        return new Fdef("pvcs", PrimitiveType.aDynamic, 3453174, true);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726){
                        return new Fdef("clientId", PrimitiveType.aUint64, 2438726, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017){
                        return new Fdef("commCellId", PrimitiveType.aUint64, 1107017, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118){
                        return new Fdef("subclientId", PrimitiveType.aUint64, 10794118, false);
                    }
                    if (fieldId == 3446478){
                        return new Fdef("pods", PrimitiveType.aDynamic, 3446478, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary part="full">
        /// Method to get the metadata of all the fields of the class
        /// </summary>
        public override List<Fdef> getAllFields(){
            // A new list per call, with the three scalars first and the two lists last. This order
            // differs from both the declaration order and the order in getNameToFieldId.
            List<Fdef> fields = new List<Fdef>();
            Fdef field;
            field = new Fdef("subclientId", PrimitiveType.aUint64, 10794118, false);
            fields.Add(field);
            field = new Fdef("clientId", PrimitiveType.aUint64, 2438726, false);
            fields.Add(field);
            field = new Fdef("commCellId", PrimitiveType.aUint64, 1107017, false);
            fields.Add(field);
            field = new Fdef("pvcs", PrimitiveType.aDynamic, 3453174, true);
            fields.Add(field);
            field = new Fdef("pods", PrimitiveType.aDynamic, 3446478, true);
            fields.Add(field);
            return fields;
        }

        /// <summary part="full">
        /// Method to get an attribute for a given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // The list fields answer XmlElement, List and IMWSDataMember, and the scalar fields
            // answer XmlAttribute and IMWSDataMember. Any other combination of id and kind ends in
            // null.
            switch(fieldId%10){
                case 4:
                    if (fieldId == 3453174){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built with the same element name and unqualified form as the
                                // attribute on the pvcs property.
                                return new System.Xml.Serialization.XmlElementAttribute("pvcs"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type name is returned as this literal string for the
                                // List kind.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.K8SDDBPVCInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if (fieldId == 3446478){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built with the same element name and unqualified form as the
                                // attribute on the pods property.
                                return new System.Xml.Serialization.XmlElementAttribute("pods"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.K8SDDBPodInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for kinds a matched field does not answer.
            return null;
        }

        /// <summary part="full">
        /// Method to get an attribute for the class itself
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Returns the serializable, XmlRoot and data contract attributes, with XmlRoot values
            // matching the class declaration; any other kind returns null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_K8SDDBJobCleanupInfo"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
