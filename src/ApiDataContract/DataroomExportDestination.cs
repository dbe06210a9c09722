/*
 * Describes an export destination: a client id, an instance id, an instance type, a name and a
 * region. Four of these fields serialize as XML attributes of the Api_DataroomExportDestination
 * root, and region serializes as a child element. Each value has a private backing field and a
 * public Specified flag that its property setter raises. The CSMessageBase overrides expose the
 * five fields by numeric id. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by the exact value. getFieldDef and getAllFields describe the same fields, so
 * they must agree.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The class-level attributes are repeated by getClassAttribute, so a change to the root name
    /// or namespace here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataroomExportDestination : CSMessageBase {
        
        private int clientIdField;

        /// <summary>
        /// Each Specified flag starts false. For the int fields this flag is the only way to tell
        /// an assigned zero from a field that was never set, because both read as 0.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Its type comes from AppDataContract. getFieldDef reports it as PrimitiveType.Element
        /// with the last flag true, which no other field of this class has.
        /// </summary>
        private AppDataContract.CloudAppsInstanceType instanceTypeField;

        public bool instanceTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// This is the only field written as a child element rather than an XML attribute. Its type
        /// comes from CvEntitiesDataContract.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// clientId, instanceId, instanceType and name are all written as XML attributes on the
        /// root element, so each holds a single scalar value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The flag rises on every assignment, including an assignment of 0, so the flag
                // and not the value tells whether clientId was supplied.
                this.clientIdFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still raises nameFieldSpecified, so isnameSet can be true while name
                // is null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// region is the one nested object. getFieldValue substitutes a new RegionEntity when
        /// region is null, and reports false in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name and namespace together with a fixed numeric class identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("DataroomExportDestination", "ApiDataContract", 1982934677));
        }

        /// <summary>
        /// Dispatches on fieldId % 10 first and on the exact id second. For example, 2438726 % 10 =
        /// 6 leads to the clientId branch, and an id such as 16 also reaches that branch but then
        /// fails the exact comparison and returns false. The int and instanceType values are copied
        /// into fieldValue even when they were never set, so the bool result is the only indication
        /// of presence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool isSpecified;
            int CheckId;
            CheckId = fieldId % 10;
            if ((CheckId == 3)) {
                if ((fieldId == 542063)) {
                    fieldValue = this.instanceType;
                    isSpecified = this.instanceTypeFieldSpecified;
                    return isSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                if ((CheckId == 4)) {
                    if ((fieldId == 4728564)) {
                        // A null region produces a new empty RegionEntity and false, so the caller
                        // never receives null for this id.
                        if ((this.region == null)) {
                            fieldValue = (new CvEntitiesDataContract.RegionEntity());
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            isSpecified = this.regionFieldSpecified;
                            return isSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                else {
                    if ((CheckId == 6)) {
                        if ((fieldId == 2438726)) {
                            fieldValue = this.clientId;
                            isSpecified = this.clientIdFieldSpecified;
                            return isSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    else {
                        if ((CheckId == 7)) {
                            if ((fieldId == 3373707)) {
                                // name has no null check, so an unset or null name returns
                                // fieldValue null together with the current flag.
                                fieldValue = this.name;
                                isSpecified = this.nameFieldSpecified;
                                return isSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                        else {
                            if ((CheckId == 8)) {
                                if ((fieldId == 12831888)) {
                                    fieldValue = this.instanceId;
                                    isSpecified = this.instanceIdFieldSpecified;
                                    return isSpecified;
                                }
                                else {
                                    return false;
                                }
                            }
                            else {
                                // Last digits 0, 1, 2, 5 and 9 belong to no field of this class
                                // and fall through to false.
                                return false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so every matched id raises that field's Specified flag.
        /// Unboxing null into clientId or instanceId throws NullReferenceException, a mismatched
        /// type throws InvalidCastException, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 3)) {
                if ((fieldId == 542063)) {
                    this.instanceType = ((AppDataContract.CloudAppsInstanceType)(fieldValue));
                }
            }
            else {
                if ((CheckId == 4)) {
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                }
                else {
                    if ((CheckId == 6)) {
                        if ((fieldId == 2438726)) {
                            this.clientId = ((int)(fieldValue));
                        }
                    }
                    else {
                        if ((CheckId == 7)) {
                            if ((fieldId == 3373707)) {
                                // Casting null to string succeeds, so a null name is stored and
                                // still counts as set.
                                this.name = ((string)(fieldValue));
                            }
                        }
                        else {
                            if ((CheckId == 8)) {
                                if ((fieldId == 12831888)) {
                                    this.instanceId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// None of the five fields is a list, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Anything else returns 0,
        /// and 0 % 10 = 0 has no branch in the id-based methods, so 0 resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            else {
                if ((fieldName == "instanceId")) {
                    return 12831888;
                }
                else {
                    if ((fieldName == "instanceType")) {
                        return 542063;
                    }
                    else {
                        if ((fieldName == "name")) {
                            return 3373707;
                        }
                        else {
                            if ((fieldName == "region")) {
                                return 4728564;
                            }
                            else {
                                return 0;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each call builds a new descriptor with the same name, PrimitiveType, id and flags as the
        /// matching entry of getAllFields. Editing a field's descriptor means editing both places,
        /// and also getNameToFieldId if the id changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 3)) {
                if ((fieldId == 542063)) {
                    // instanceType is the only field here described as PrimitiveType.Element with
                    // the fifth argument true; the other four use Int, String or DataContractClass
                    // with both flags false.
                    return (new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Element, ((uint)(542063)), false, true));
                }
                else {
                    return null;
                }
            }
            else {
                if ((CheckId == 4)) {
                    if ((fieldId == 4728564)) {
                        return (new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(4728564)), false, false));
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((CheckId == 6)) {
                        if ((fieldId == 2438726)) {
                            return (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, ((uint)(2438726)), false, false));
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((CheckId == 7)) {
                            if ((fieldId == 3373707)) {
                                return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false));
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            if ((CheckId == 8)) {
                                if ((fieldId == 12831888)) {
                                    return (new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, ((uint)(12831888)), false, false));
                                }
                                else {
                                    return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lists the four XML-attribute fields first and region, the child element, last. No entry
        /// has the fourth flag set, because no field here is a List.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, ((uint)(2438726)), false, false),
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, ((uint)(12831888)), false, false),
                    new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Element, ((uint)(542063)), false, true),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DataContractClass, ((uint)(4728564)), false, false)
                    
                };
        }

        /// <summary>
        /// Rebuilds the property attributes on demand. It returns a plain XmlAttributeAttribute for
        /// clientId, instanceId, instanceType and name, an Unqualified XmlElementAttribute for
        /// region, and IMWSDataMember for all five. A mismatched attribute kind, for example asking
        /// XmlElement of clientId, or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int CheckId;
            CheckId = (fieldId % 10);
            if ((CheckId == 3)) {
                if ((fieldId == 542063)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                if ((CheckId == 4)) {
                    if ((fieldId == 4728564)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                else {
                    // Digit 6 is clientId (2438726); the branches below cover digit 7 for name
                    // (3373707) and digit 8 for instanceId (12831888).
                    if ((CheckId == 6)) {
                        if ((fieldId == 2438726)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((CheckId == 7)) {
                            if ((fieldId == 3373707)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            if ((CheckId == 8)) {
                                if ((fieldId == 12831888)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                                            return (new XmlManagedMsg.IMWSDataMember());
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Answers for the three class-level attributes. The XmlRootAttribute is filled with the
        /// same element name, empty namespace and IsNullable false as the declaration on the class.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                    System.Xml.Serialization.XmlRootAttribute XmlEncoding;
                    XmlEncoding = new System.Xml.Serialization.XmlRootAttribute();
                    XmlEncoding.ElementName = "Api_DataroomExportDestination";
                    XmlEncoding.Namespace = "";
                    XmlEncoding.IsNullable = false;
                    return XmlEncoding;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}
