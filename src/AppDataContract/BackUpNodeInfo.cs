/*
 * Holds six scalar values (four strings and two ints) as a message that can be read and written
 * through typed properties or through the numeric-id interface inherited from CSMessageBase.
 * Setting any property also sets its public specified flag, and getFieldValue returns that flag,
 * so assigned values can be told from defaults. The field ids are shared by getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields, and must agree
 * in every one. nodeName (15584173) and clientMangledHostName (14673862) use the same ids as in
 * BackUpCollectionInfo.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable setting are repeated by hand in
    /// getClassAttribute, so keep the two in step.
    /// </summary>
    [Serializable]
    [XmlRoot("App_BackUpNodeInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackUpNodeInfo : CSMessageBase {
        /// <summary>
        /// Each value pairs a private backing field with a public flag that is false until the
        /// property setter runs or the flag is written directly. getFieldValue reports that flag as
        /// its result.
        /// </summary>
        private string nodeNameField;
        public bool nodeNameFieldSpecified = false;
        private int basePortField;
        public bool basePortFieldSpecified = false;
        private string baseUrlField;
        public bool baseUrlFieldSpecified = false;
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        private string clientNameField;
        public bool clientNameFieldSpecified = false;

        private string clientMangledHostNameField;
        public bool clientMangledHostNameFieldSpecified = false;

        /// <summary>
        /// Assigning null still marks the field as set, because the setter raises the flag
        /// unconditionally.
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
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through nodeName's setter or the public field, and each is...Set property below
        /// works the same way.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return nodeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A basePort of 0 looks the same as one never assigned, so use isbasePortSet to
        /// distinguish them.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public  int basePort {
            get {
                return this.basePortField;
            }
            set {
                basePortField = value;
                basePortFieldSpecified = true;
            }
        }

        public bool isbasePortSet {
            get {
                return basePortFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string baseUrl {
            get {
                return this.baseUrlField;
            }
            set {
                baseUrlField = value;
                baseUrlFieldSpecified = true;
            }
        }

        public bool isbaseUrlSet {
            get {
                return baseUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same holds here: clientId 0 is also the default, and only clientIdFieldSpecified
        /// says whether it was supplied.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public  int clientId {
            get {
                return this.clientIdField;
            }
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string clientName {
            get {
                return this.clientNameField;
            }
            set {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string clientMangledHostName {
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

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number, building a new
        /// Cdef each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackUpNodeInfo", "AppDataContract", 506877426);
        }

        /// <summary>
        /// Places the property value in fieldValue and returns its specified flag. An unrecognised
        /// id returns false and leaves fieldValue as it was. A recognised but unassigned id writes
        /// null or 0 and still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit narrows the search before an exact compare. For example, 2438726
            // % 10 = 6: case 6 first tests basePort (6439666), then matches clientId. Ids 2918622
            // and 14673862 likewise share bucket 2. Negative ids leave a negative remainder, hit
            // no case and return false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2918622) {
                        fieldValue = this.baseUrl;
                        return this.baseUrlFieldSpecified;
                    }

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

                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 6439666) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }

                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also sets its specified flag.
        /// An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2918622) {
                        // A non-string value throws InvalidCastException, while null is stored and
                        // counts as set.
                        this.baseUrl = ((string)(fieldValue));
                        return;
                    }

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

                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 6439666) {
                        // Unboxing requires exactly a boxed int. Null throws
                        // NullReferenceException, and a boxed long or a numeric string throws
                        // InvalidCastException instead of being converted.
                        this.basePort = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Every field here is String or Int32, none of them a nested message, so no case exists
        /// and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Anything else, including null,
        /// returns 0, and 0 matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeName":
                    return 15584173;
                case "basePort":
                    return 6439666;
                case "baseUrl":
                    return 2918622;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "clientMangledHostName":
                    return 14673862;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor of name, primitive type and id, dispatched as in getFieldValue,
        /// or null for an unknown id. The unsigned id literal in each entry must equal the int it
        /// is compared with.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2918622) {
                        return new XmlManagedMsg.Fdef("baseUrl", XmlManagedMsg.PrimitiveType.String, 2918622U, false, false);
                    }

                    if (fieldId == 14673862) {
                        return new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.String, 14673862U, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 15584173) {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173U, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214U, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 6439666) {
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.Int32, 6439666U, false, false);
                    }

                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726U, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns all six descriptors in declaration order as a fresh list on every call. Entries
        /// must agree with getFieldDef in name, type and id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173U, false, false),
              new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.Int32, 6439666U, false, false),
              new XmlManagedMsg.Fdef("baseUrl", XmlManagedMsg.PrimitiveType.String, 2918622U, false, false),
              new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726U, false, false),
              new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214U, false, false),
              new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.String, 14673862U, false, false) };
        }

        /// <summary>
        /// Gives a new XmlAttributeAttribute or IMWSDataMember for a known id and returns null for
        /// any other attribute kind or unknown id. The xmlAttribute answer mirrors the
        /// [XmlAttribute] on each property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2918622)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // When baseUrl's inner switch finds no match, control reaches this test. It
                    // fails for 2918622, so the break returns null rather than another field's
                    // attribute.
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
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6439666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2438726)) {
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
        /// Serializable, xmlRoot and IMWSDataContract each yield a new attribute, and every other
        /// kind yields null. The xmlRoot case must reproduce the element name, empty namespace and
        /// IsNullable = false declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_BackUpNodeInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
