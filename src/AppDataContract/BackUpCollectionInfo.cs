/*
 * Holds seven scalar values (five strings, an int and a bool) as a message that can be read and
 * written through typed properties or through the numeric-id interface inherited from
 * CSMessageBase. Each property setter also raises a matching public specified flag, so a caller
 * can tell an assigned value from one left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on the same seven ids, which getNameToFieldId and
 * getAllFields also publish, so the id table must stay identical in every one of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting are repeated by hand in
    /// getClassAttribute, so change both together.
    /// </summary>
    [Serializable]
    [XmlRoot("App_BackUpCollectionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackUpCollectionInfo : CSMessageBase {
        /// <summary>
        /// Each value pairs a private backing field with a public flag that starts false. The flag
        /// becomes true only when the property setter runs, or when the flag itself is written,
        /// since it is public.
        /// </summary>
        private string nodeNameField;
        /// <summary>
        /// This flag is what getFieldValue returns, so a field that was never assigned reports
        /// false even though its getter yields null, 0 or false.
        /// </summary>
        public bool nodeNameFieldSpecified = false;
        private int coreStatusField;
        public bool coreStatusFieldSpecified = false;
        private bool restoreRequiredField;
        public bool restoreRequiredFieldSpecified = false;
        private string clientMangledHostNameField;
        public bool clientMangledHostNameFieldSpecified = false;
        private string nodeUrlField;
        public bool nodeUrlFieldSpecified = false;
        private string coreNameField;
        public bool coreNameFieldSpecified = false;
        private string collectionNameField;
        public bool collectionNameFieldSpecified = false;

        /// <summary>
        /// Assigning null still counts as set, because the flag turns true whatever the value is.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public  string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                nodeNameField = value;
                nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. The flag moves
        /// only through nodeName's setter or by writing nodeNameFieldSpecified directly, and the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return nodeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because 0 is both the default and a legal value, coreStatusFieldSpecified is the only
        /// way to tell an absent status from a status of 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public  int coreStatus {
            get {
                return this.coreStatusField;
            }
            set {
                coreStatusField = value;
                coreStatusFieldSpecified = true;
            }
        }

        public bool iscoreStatusSet {
            get {
                return coreStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A false from this getter may mean an assigned false or a value never assigned, so check
        /// isrestoreRequiredSet to tell them apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public  bool restoreRequired {
            get {
                return this.restoreRequiredField;
            }
            set {
                restoreRequiredField = value;
                restoreRequiredFieldSpecified = true;
            }
        }

        public bool isrestoreRequiredSet {
            get {
                return restoreRequiredFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string clientMangledHostName {
            get {
                return this.clientMangledHostNameField;
            }
            set {
                clientMangledHostNameField = value;
                clientMangledHostNameFieldSpecified = true;
            }
        }

        public bool isclientMangledHostNameSet {
            get {
                return clientMangledHostNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string nodeUrl {
            get {
                return this.nodeUrlField;
            }
            set {
                nodeUrlField = value;
                nodeUrlFieldSpecified = true;
            }
        }

        public bool isnodeUrlSet {
            get {
                return nodeUrlFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string coreName {
            get {
                return this.coreNameField;
            }
            set {
                coreNameField = value;
                coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet {
            get {
                return coreNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                collectionNameField = value;
                collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet {
            get {
                return collectionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this message type by class name, namespace and a fixed number, and builds a
        /// new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackUpCollectionInfo", "AppDataContract", 518686478);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns that field's specified flag, not
        /// whether the id was recognised. An unknown id leaves fieldValue untouched and returns
        /// false. A known but unassigned id writes the default (null, 0 or false) and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and an exact comparison then picks
            // the field. For example, 8789577 % 10 = 7, so it reaches case 7, fails the coreStatus
            // test and matches collectionName. A negative id gives a negative remainder in C#,
            // matches no case and falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 14673862) {
                        fieldValue = this.clientMangledHostName;
                        return this.clientMangledHostNameFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 15584173) {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }

                    if (fieldId == 14283853) {
                        fieldValue = this.restoreRequired;
                        return this.restoreRequiredFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 509965) {
                        fieldValue = this.nodeUrl;
                        return this.nodeUrlFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 6355057) {
                        // coreStatus is handed out as a boxed int, and setFieldValue expects the
                        // same boxed type back.
                        fieldValue = this.coreStatus;
                        return this.coreStatusFieldSpecified;
                    }

                    if (fieldId == 8789577) {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the typed property setters, so every matched call also marks its field
        /// as specified. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        // This is a direct cast: a value of another type throws
                        // InvalidCastException. Null is accepted for string fields and marks them
                        // set with a null value.
                        this.coreName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 14673862) {
                        this.clientMangledHostName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 15584173) {
                        this.nodeName = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 14283853) {
                        // Unboxing needs exactly a boxed bool. Null throws NullReferenceException,
                        // and any other type throws InvalidCastException.
                        this.restoreRequired = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 509965) {
                        this.nodeUrl = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 6355057) {
                        // This likewise needs a boxed int. A boxed long or short, or a string such
                        // as "5", is rejected with InvalidCastException rather than converted.
                        this.coreStatus = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 8789577) {
                        this.collectionName = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Every field listed by getAllFields is String, Int32 or Boolean, none of them a nested
        /// message. So the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "NodeName" or null
        /// returns 0. The id 0 matches no field in the other methods (0 % 10 is 0, but 0 is not
        /// 2406090), so passing it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeName":
                    return 15584173;
                case "coreStatus":
                    return 6355057;
                case "restoreRequired":
                    return 14283853;
                case "clientMangledHostName":
                    return 14673862;
                case "nodeUrl":
                    return 509965;
                case "coreName":
                    return 2406090;
                case "collectionName":
                    return 8789577;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor of name, primitive type and id for one field, using the same
        /// bucket-then-compare dispatch as getFieldValue. An unknown id returns null. The id is
        /// repeated as an unsigned literal and must equal the int compared just above it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090U, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 14673862) {
                        return new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.String, 14673862U, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 15584173) {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173U, false, false);
                    }

                    if (fieldId == 14283853) {
                        return new XmlManagedMsg.Fdef("restoreRequired", XmlManagedMsg.PrimitiveType.Boolean, 14283853U, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 509965) {
                        return new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.String, 509965U, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 6355057) {
                        return new XmlManagedMsg.Fdef("coreStatus", XmlManagedMsg.PrimitiveType.Int32, 6355057U, false, false);
                    }

                    if (fieldId == 8789577) {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577U, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists all seven descriptors in property declaration order and allocates a new list on
        /// each call, so callers can change it without affecting later calls. Its names, types and
        /// ids must match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173U, false, false),
              new XmlManagedMsg.Fdef("coreStatus", XmlManagedMsg.PrimitiveType.Int32, 6355057U, false, false),
              new XmlManagedMsg.Fdef("restoreRequired", XmlManagedMsg.PrimitiveType.Boolean, 14283853U, false, false),
              new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.String, 14673862U, false, false),
              new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.String, 509965U, false, false),
              new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090U, false, false),
              new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577U, false, false) };
        }

        /// <summary>
        /// Only xmlAttribute and IMWSDataMember produce an attribute, and the xmlAttribute answer
        /// matches the [XmlAttribute] each property carries. Any other enum value, or an unknown
        /// id, leaves the inner switch and reaches the final null. Each call returns a new
        /// instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2406090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14673862)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // When 15584173's inner switch finds no match, control reaches this test. The
                    // test fails for that id, and the break then leads to null, so a shared bucket
                    // never returns another field's answer.
                    if ((fieldId == 14283853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 509965)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6355057)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8789577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new objects, and any other kind returns
        /// null. The xmlRoot case rebuilds the same element name, empty namespace and IsNullable =
        /// false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_BackUpCollectionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
