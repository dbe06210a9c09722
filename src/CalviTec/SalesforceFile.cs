/*
 * Holds two string values, objName and fileId, in a CSMessageBase message and exposes them both as
 * properties and through an integer field-id protocol. Each property setter stores the value and
 * raises a matching public Specified flag. getFieldValue returns that flag, so callers can tell an
 * assigned value, even null, from one never set. getNameToFieldId turns a member name into its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * decimal digit and compare the full id inside that bucket. Warning CS1591, missing XML
 * documentation on public members, is disabled for the file and restored after it.
 */
#pragma warning disable 1591
namespace CalviTec
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceFile : CSMessageBase {

        private string objNameField;

        /// <summary>
        /// Public and writable, so it can be raised or cleared without touching objNameField;
        /// getFieldValue and isobjNameSet both read it.
        /// </summary>
        public bool objNameFieldSpecified;

        private string fileIdField;

        public bool fileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objName {
            get {
                return this.objNameField;
            }
            // Assigning null still marks objName as specified.
            set {
                this.objNameField = value;
                this.objNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through objName's setter or a
        /// direct write to objNameFieldSpecified; isfileIdSet below works the same way.
        /// </summary>
        public bool isobjNameSet {
            get {
                return this.objNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }

        public bool isfileIdSet {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceFile", "CalviTec", 382039963);
        }

        /// <summary>
        /// Returns the Specified flag rather than whether the id was found, so an unset member
        /// yields false while fieldValue still receives its current value. For 608290, 608290 % 10
        /// is 0, so case 0 is taken. An unknown id, or a negative id whose remainder is negative,
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 608290)) {
                        fieldValue = this.objName;
                        return this.objNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 561079)) {
                        fieldValue = this.fileId;
                        return this.fileIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a match also raises the Specified flag. An
        /// unknown id is ignored without error; null is stored and counts as specified, while a
        /// non-string value makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 608290)) {
                        this.objName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 561079)) {
                        this.fileId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, which lands in bucket 0
        /// but equals no id, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objName":
                    return 608290;
                case "fileId":
                    return 561079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id; each descriptor must agree with the matching entry built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 608290)) {
                        return new XmlManagedMsg.Fdef("objName", XmlManagedMsg.PrimitiveType.String, 608290, false, default
                                                    (bool));
                    }
                    break;
                case 9:
                    if ((fieldId == 561079)) {
                        return new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.String, 561079, false, default
                                                    (bool));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the members in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(
                new XmlManagedMsg.Fdef(
                    "objName", XmlManagedMsg.PrimitiveType.String, 608290, false, default(bool)));
            list.Add(
                new XmlManagedMsg.Fdef(
                    "fileId", XmlManagedMsg.PrimitiveType.String, 561079, false, default(bool)));
            return list;
        }

        /// <summary>
        /// For each known field, only the XmlAttribute and MemberAttribute requests produce an
        /// attribute; any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 608290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 561079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates fresh attribute instances on each call. The XmlRoot name, empty namespace and
        /// IsNullable false repeat the class declaration, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "Ida_SalesforceFile") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
