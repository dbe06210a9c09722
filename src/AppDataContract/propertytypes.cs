/*
 * Three message classes carry subclient property values in the AppDataContract namespace. Each
 * value sits beside a flag that records whether it was ever assigned. Every public setter stores
 * the value and raises its flag, so the flags tell "set to zero or null" apart from "never set".
 * Besides plain property access, each class overrides an id-based protocol from CSMessageBase:
 * getNameToFieldId turns a property name into a numeric field id, and that id drives
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. The id
 * lookups first switch on fieldId % 10 and then on the exact id, and an unknown id yields false,
 * null or no change rather than an exception.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Holds five subclient properties, three strings and two unsigned 64-bit numbers, each
    /// serialized as an XML attribute of the App_SPDMSubclientProp root element. getClassAttribute
    /// rebuilds these class-level attributes at runtime, so a change here should be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SPDMSubclientProp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SPDMSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Backing store for spdmDocOwnerName, read both through the property and through
        /// getFieldValue with id 3034188.
        /// </summary>
        private string spdmDocOwnerNameField;
        
        /// <summary>
        /// The spdmDocOwnerName setter raises this flag even when null is assigned, and no code in
        /// this class lowers it again. getFieldValue returns it as its result. Because it is a
        /// public field, callers can also write it directly.
        /// </summary>
        public bool spdmDocOwnerNameFieldSpecified;
        
        /// <summary>
        /// Being unsigned 64-bit, it cannot hold a negative value, and setFieldValue fills it only
        /// from a boxed ulong.
        /// </summary>
        private ulong dmVersionField;
        
        public bool dmVersionFieldSpecified;
        
        /// <summary>
        /// Kept as a raw ulong; no unit or conversion is applied anywhere in this class.
        /// </summary>
        private ulong installedDateField;
        
        public bool installedDateFieldSpecified;
        
        /// <summary>
        /// A null value and an unassigned value look the same here; only
        /// sharepointDMSiteGroupFieldSpecified tells them apart.
        /// </summary>
        private string sharepointDMSiteGroupField;
        
        public bool sharepointDMSiteGroupFieldSpecified;
        
        private string sharepointDMDocTypeField;
        
        public bool sharepointDMDocTypeFieldSpecified;
        
        /// <summary>
        /// The setter both stores and flags, so assigning null still makes the value count as set
        /// in getFieldValue and isspdmDocOwnerNameSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string spdmDocOwnerName {
            get {
                return this.spdmDocOwnerNameField;
            }
            set {
                this.spdmDocOwnerNameField = value;
                this.spdmDocOwnerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag as spdmDocOwnerNameFieldSpecified under a property name.
        /// </summary>
        public bool isspdmDocOwnerNameSet {
            get {
                return this.spdmDocOwnerNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning 0 still marks dmVersion as set, which is how a sent zero differs from a value
        /// that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong dmVersion {
            get {
                return this.dmVersionField;
            }
            set {
                this.dmVersionField = value;
                this.dmVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports dmVersionFieldSpecified, so it is true after any assignment through dmVersion or
        /// setFieldValue.
        /// </summary>
        public bool isdmVersionSet {
            get {
                return this.dmVersionFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The value is stored exactly as given; neither the property nor the id methods interpret
        /// or range-check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong installedDate {
            get {
                return this.installedDateField;
            }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports installedDateFieldSpecified.
        /// </summary>
        public bool isinstalledDateSet {
            get {
                return this.installedDateFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning through this property or through setFieldValue with id 14909246 has the same
        /// effect: the value is stored and the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sharepointDMSiteGroup {
            get {
                return this.sharepointDMSiteGroupField;
            }
            set {
                this.sharepointDMSiteGroupField = value;
                this.sharepointDMSiteGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sharepointDMSiteGroupFieldSpecified.
        /// </summary>
        public bool issharepointDMSiteGroupSet {
            get {
                return this.sharepointDMSiteGroupFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Reached by id through 412120, the only id in this class whose last digit is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sharepointDMDocType {
            get {
                return this.sharepointDMDocTypeField;
            }
            set {
                this.sharepointDMDocTypeField = value;
                this.sharepointDMDocTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sharepointDMDocTypeFieldSpecified.
        /// </summary>
        public bool issharepointDMDocTypeSet {
            get {
                return this.sharepointDMDocTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed number. Results from separate calls are therefore distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SPDMSubclientProp", "AppDataContract", 512915976);
        }

        /// <summary>
        /// Routes the id through two switches: the last decimal digit picks a bucket, then the
        /// exact id picks the field. For example, 14909246 % 10 = 6, and bucket 6 holds 2051656 and
        /// 14909246, so the second case copies sharepointDMSiteGroup into fieldValue and returns
        /// its flag. fieldValue is written even when the flag is false, so a false result can come
        /// with a default value. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and lands in
            // the default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 412120 % 10 = 0, and bucket 0 holds only this id.
                        case 412120:
                            fieldValue = this.sharepointDMDocType;
                            return this.sharepointDMDocTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // 13184015 % 10 = 5. The uint64 value is boxed into fieldValue, so a
                        // reader must unbox it as ulong.
                        case 13184015:
                            fieldValue = this.dmVersion;
                            return this.dmVersionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // Two ids end in 6, so this bucket needs both inner cases. A new id ending
                        // in 6 must be added here and in the matching buckets of setFieldValue,
                        // getFieldDef and getFieldAttribute.
                        case 2051656:
                            fieldValue = this.installedDate;
                            return this.installedDateFieldSpecified;
                        case 14909246:
                            fieldValue = this.sharepointDMSiteGroup;
                            return this.sharepointDMSiteGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // 3034188 % 10 = 8.
                        case 3034188:
                            fieldValue = this.spdmDocOwnerName;
                            return this.spdmDocOwnerNameFieldSpecified;
                        default:
                            return false;
                    }
                // Digits 1, 2, 3, 4, 7 and 9 have no field in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every match also raises the matching flag. A
        /// string field accepts null and then stores null with its flag set. An id that matches no
        /// case is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 412120:
                            this.sharepointDMDocType = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13184015:
                            // Casting object to ulong unboxes, so the caller must pass a boxed
                            // ulong exactly. A boxed int or long throws InvalidCastException, and
                            // null throws NullReferenceException.
                            this.dmVersion = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2051656:
                            this.installedDate = (ulong)fieldValue;
                            break;
                        case 14909246:
                            this.sharepointDMSiteGroup = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3034188:
                            this.spdmDocOwnerName = (string)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name, including null,
        /// returns 0, and 0 then fails every lookup: 0 % 10 = 0 enters bucket 0, but 0 is not
        /// 412120, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spdmDocOwnerName":
                    return 3034188;
                case "dmVersion":
                    return 13184015;
                case "installedDate":
                    return 2051656;
                case "sharepointDMSiteGroup":
                    return 14909246;
                case "sharepointDMDocType":
                    return 412120;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor giving the name, primitive type and id for one field; unknown
        /// ids return null. Its entries are written separately from those in getAllFields, so the
        /// two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 412120:
                            // String properties are described as cvmServerString and ulong
                            // properties as cvmServerUint64.
                            return new XmlManagedMsg.Fdef("sharepointDMDocType", XmlManagedMsg.PrimitiveType.cvmServerString, 412120, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13184015:
                            return new XmlManagedMsg.Fdef("dmVersion", XmlManagedMsg.PrimitiveType.cvmServerUint64, 13184015, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2051656:
                            return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.cvmServerUint64, 2051656, false, false);
                        case 14909246:
                            return new XmlManagedMsg.Fdef("sharepointDMSiteGroup", XmlManagedMsg.PrimitiveType.cvmServerString, 14909246, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3034188:
                            return new XmlManagedMsg.Fdef("spdmDocOwnerName", XmlManagedMsg.PrimitiveType.cvmServerString, 3034188, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all five fields in declaration order, with the same arguments getFieldDef uses. A
        /// fresh list is built on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("spdmDocOwnerName", XmlManagedMsg.PrimitiveType.cvmServerString, 3034188, false, false),
                new XmlManagedMsg.Fdef("dmVersion", XmlManagedMsg.PrimitiveType.cvmServerUint64, 13184015, false, false),
                new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.cvmServerUint64, 2051656, false, false),
                new XmlManagedMsg.Fdef("sharepointDMSiteGroup", XmlManagedMsg.PrimitiveType.cvmServerString, 14909246, false, false),
                new XmlManagedMsg.Fdef("sharepointDMDocType", XmlManagedMsg.PrimitiveType.cvmServerString, 412120, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on each property: XmlAttributeAttribute for
        /// xmlAttribute and IMWSDataMember for dataMember. Any other attribute kind returns null
        /// for these scalar fields, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 412120:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13184015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2051656:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14909246:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3034188:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: xmlString gives an XmlRootAttribute named
        /// App_SPDMSubclientProp with an empty namespace and IsNullable false; classString gives
        /// SerializableAttribute; dataContract gives IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlString:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SPDMSubclientProp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.classString:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries an install date as an XML attribute and a list of EntityItem values as repeated
    /// subclientContentStoreSize child elements. It is the only class here whose id protocol
    /// handles a list field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupwiseSubclientProp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class NetwareGroupwiseSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Shares the name and id 2051656 with the installedDate field of SPDMSubclientProp.
        /// </summary>
        private ulong installedDateField;
        
        public bool installedDateFieldSpecified;

        /// <summary>
        /// Stays null until it is assigned, and getFieldValue then substitutes an empty list
        /// without storing it.
        /// </summary>
        private System.Collections.Generic.List<EntityItem> subclientContentStoreSizeField;

        /// <summary>
        /// Raised by the setter whether the list is null, empty or filled.
        /// </summary>
        public bool subclientContentStoreSizeFieldSpecified;
        
        /// <summary>
        /// Assigning 0 marks the date as set, just as any other value does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong installedDate {
            get {
                return this.installedDateField;
            }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }
        public bool isinstalledDateSet {
            get {
                return this.installedDateFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning the list, even an empty one or null, marks it set. Later changes to the list's
        /// contents through the getter do not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientContentStoreSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.EntityItem")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<EntityItem> subclientContentStoreSize {
            get {
                return this.subclientContentStoreSizeField;
            }
            set {
                this.subclientContentStoreSizeField = value;
                this.subclientContentStoreSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports subclientContentStoreSizeFieldSpecified. It can be true while the list is null,
        /// and getFieldValue then still returns false.
        /// </summary>
        public bool issubclientContentStoreSizeSet {
            get {
                return this.subclientContentStoreSizeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetwareGroupwiseSubclientProp", "AppDataContract", 519728965);
        }

        /// <summary>
        /// Both ids end in 6 (2051656 and 13543476), so one bucket serves the whole class. The date
        /// is returned boxed together with its flag. The list is handed out as the same reference,
        /// not a copy, so a caller that changes it changes this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2051656:
                            fieldValue = this.installedDate;
                            return this.installedDateFieldSpecified;
                        case 13543476:
                            // A null list takes precedence over the flag: the call returns false
                            // even when null was assigned through the setter and the flag is true.
                            if (this.subclientContentStoreSize == null)
                            {
                                // The empty list is created fresh and not stored back, so the
                                // field stays null and each such call returns another new list.
                                fieldValue = new System.Collections.Generic.List<EntityItem>();
                                return false;
                            }
                            fieldValue = this.subclientContentStoreSize;
                            return this.subclientContentStoreSizeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The date needs a boxed ulong exactly. The list case is a reference conversion: the
        /// caller's list becomes this object's list without copying, null is stored with the flag
        /// raised, and an object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2051656:
                            this.installedDate = (ulong)fieldValue;
                            break;
                        case 13543476:
                            this.subclientContentStoreSize = (System.Collections.Generic.List<EntityItem>)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty EntityItem only for the list id 13543476, giving a caller a blank
        /// element of the list's item type. The date id 2051656 and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13543476:
                            return new EntityItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly; an unknown name returns 0, and 0 % 10 = 0 matches no bucket
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installedDate":
                    return 2051656;
                case "subclientContentStoreSize":
                    return 13543476;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list is described as cvmServerCompound with its fourth argument true, while the
        /// scalar date passes false there, as the scalar fields of the other classes do.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2051656:
                            return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.cvmServerUint64, 2051656, false, false);
                        case 13543476:
                            return new XmlManagedMsg.Fdef("subclientContentStoreSize", XmlManagedMsg.PrimitiveType.cvmServerCompound, 13543476, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Must stay in step with getFieldDef, since both build identical descriptors from separate
        /// literals.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.cvmServerUint64, 2051656, false, false),
                new XmlManagedMsg.Fdef("subclientContentStoreSize", XmlManagedMsg.PrimitiveType.cvmServerCompound, 13543476, true, false)
            };
        }

        /// <summary>
        /// The date answers xmlAttribute and dataMember. The list answers xmlElement (with
        /// unqualified form), list and dataMember, and returns null for xmlAttribute. Other kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2051656:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13543476:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientContentStoreSize")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name App_NetwareGroupwiseSubclientProp, an
        /// empty namespace and IsNullable false. Kinds without a case return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlString:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupwiseSubclientProp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.classString:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds three unsigned 64-bit values, two stream counts and an install date, all written as
    /// XML attributes of App_SybaseSubclientProp. It has no list fields, so getElementInstance
    /// returns null for every id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseSubclientProp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SybaseSubclientProp : CSMessageBase {
        
        /// <summary>
        /// A count kept as ulong; nothing in this class caps it or rejects zero.
        /// </summary>
        private ulong numberOfTransactionLogStreamsField;
        
        public bool numberOfTransactionLogStreamsFieldSpecified;
        
        /// <summary>
        /// Named installDate here, with id 12338153, while the other two classes use installedDate
        /// with id 2051656, so the two are not interchangeable by name or id.
        /// </summary>
        private ulong installDateField;
        
        public bool installDateFieldSpecified;
        
        private ulong numberOfBackupStreamsField;
        
        public bool numberOfBackupStreamsFieldSpecified;
        
        /// <summary>
        /// A count of 0 assigned here still counts as set, so a sent zero is distinct from an
        /// absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong numberOfTransactionLogStreams {
            get {
                return this.numberOfTransactionLogStreamsField;
            }
            set {
                this.numberOfTransactionLogStreamsField = value;
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports numberOfTransactionLogStreamsFieldSpecified.
        /// </summary>
        public bool isnumberOfTransactionLogStreamsSet {
            get {
                return this.numberOfTransactionLogStreamsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stores the raw ulong and raises installDateFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports installDateFieldSpecified.
        /// </summary>
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Like the other stream count, any ulong is accepted and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports numberOfBackupStreamsFieldSpecified.
        /// </summary>
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseSubclientProp", "AppDataContract", 511390455);
        }

        /// <summary>
        /// Buckets 3 and 9 cover all three ids: 12338153 % 10 = 3, while 8375149 and 3440049 both
        /// end in 9 and share bucket 9. Values come back boxed as ulong, written even when their
        /// flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only the install date ends in 3.
                case 3:
                    switch (fieldId)
                    {
                        case 12338153:
                            fieldValue = this.installDate;
                            return this.installDateFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8375149:
                            fieldValue = this.numberOfTransactionLogStreams;
                            return this.numberOfTransactionLogStreamsFieldSpecified;
                        case 3440049:
                            fieldValue = this.numberOfBackupStreams;
                            return this.numberOfBackupStreamsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so flags are raised. Each cast unboxes, so anything but
        /// a boxed ulong, null included, throws. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12338153:
                            this.installDate = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8375149:
                            this.numberOfTransactionLogStreams = (ulong)fieldValue;
                            break;
                        case 3440049:
                            this.numberOfBackupStreams = (ulong)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// With no list fields, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names give 0, which lands in the default bucket of
        /// every id lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfTransactionLogStreams":
                    return 8375149;
                case "installDate":
                    return 12338153;
                case "numberOfBackupStreams":
                    return 3440049;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes all three fields as cvmServerUint64, each with its id repeated inside the
        /// descriptor; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12338153:
                            return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.cvmServerUint64, 12338153, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8375149:
                            return new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.cvmServerUint64, 8375149, false, false);
                        case 3440049:
                            return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.cvmServerUint64, 3440049, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, which differs from the bucket order used by the
        /// id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.cvmServerUint64, 8375149, false, false),
                new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.cvmServerUint64, 12338153, false, false),
                new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.cvmServerUint64, 3440049, false, false)
            };
        }

        /// <summary>
        /// Each field answers only xmlAttribute and dataMember, matching the attributes on its
        /// property. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12338153:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8375149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3440049:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name App_SybaseSubclientProp, an empty
        /// namespace and IsNullable false. Kinds without a case return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlString:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseSubclientProp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.classString:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
