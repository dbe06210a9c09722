/*
 * Defines a message with four attribute-mapped values (name, GUID, certificate, id) and records,
 * for each one, whether it has been assigned. Every property setter stores the value and raises a
 * matching public Specified flag, and that flag is what later tells callers the value is present.
 * The overrides of the CSMessageBase hooks expose the same values through numeric field IDs.
 * getNameToFieldId turns a property name into an ID, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that ID, switch first on its last decimal digit and then compare the
 * full number. getClassAttribute and getFieldAttribute return fresh instances of the attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppDataContract {
    /// <summary>
    /// The root element is App_ClientToInstall with no namespace and is not nullable.
    /// getClassAttribute rebuilds these same settings, so a change here has to be made there as
    /// well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientToInstall", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientToInstall : CSMessageBase {
        private string nameField;

        /// <summary>
        /// This flag is public, and the name setter sets it to true. No shown code resets it, so
        /// once name is assigned, even to null, getFieldValue reports it as present. The GUID,
        /// certificate and id flags work the same way.
        /// </summary>
        public bool nameFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private string certificateField;

        public bool certificateFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified. The setter discards whatever is assigned, so the flag
        /// changes only through the name setter or by writing the public field directly. The other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Because id is an int, an id that was never set reads as 0. Only idFieldSpecified
                // tells that case apart from an explicit 0.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, the namespace and a
            // fixed number, all passed through unchanged.
            return new XmlManagedMsg.Cdef("ClientToInstall", "AppDataContract", 509310709);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// assigned. Example: 6242711 % 10 is 1, so the ID lands in case 1 and matches certificate.
        /// name (3373707) and GUID (2199177) both end in 7 and share case 7, so each needs its full
        /// comparison. An unknown ID leaves fieldValue untouched and returns false; this includes
        /// the 0 that getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // certificate, id=6242711
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 5:
                    // id, id=3355
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue. When id was never set, the caller gets
                        // 0 together with a false result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    // name, id=3373707
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // GUID, id=2199177
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag. Unknown IDs are ignored without error. The casts throw when fieldValue has the
        /// wrong type. For id, a null or non-int value fails the unboxing, while a null string is
        /// accepted for the string fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // certificate, id=6242711
                    if ((fieldId == 6242711)) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // id, id=3355
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // name, id=3373707
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    // GUID, id=2199177
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, including the four known ones, since each case only breaks.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    break;
                case 5:
                    break;
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name gives 0, which no
        /// field uses and which every ID-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "certificate":
                    return 6242711;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by ID, using the same last-digit dispatch as getFieldValue, and
        /// returns null for unknown IDs. The IDs and types here have to stay in step with
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // certificate, id=6242711
                    if ((fieldId == 6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.XSDSTRING, 6242711, false, false);
                    }
                    break;
                case 5:
                    // id, id=3355
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XSDINT, 3355, false, false);
                    }
                    break;
                case 7:
                    // name, id=3373707
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XSDSTRING, 3373707, false, false);
                    }
                    // GUID, id=2199177
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XSDSTRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list in declaration order on each call, so a caller may change the list
            // without affecting later calls.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XSDSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XSDSTRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.XSDSTRING, 6242711, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XSDINT, 3355, false, false)};
        }

        /// <summary>
        /// Returns a new attribute that matches the declaration on the property:
        /// XmlAttributeAttribute or IMWSDataMember for each of the four fields. Any other attribute
        /// kind drops out of the inner switch. For name, the GUID check that follows then fails as
        /// well, so the result is null, as it is for unknown IDs.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    // certificate, id=6242711
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    // id, id=3355
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // name, id=3373707
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // GUID, id=2199177
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Any other kind, such as XMLELEMENT,
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientToInstall") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTARCT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
