/*
 * Carries three optional strings, resourceGroupName, subscriptionId and url, each paired with a
 * flag that its property setter raises. The class answers CSMessageBase lookups by numeric field
 * id. getNameToFieldId turns a name into an id, and the value, definition and attribute methods
 * group the id by its last digit before an exact comparison. Two ids share one group, so the
 * branch labelled for resourceGroupName also serves subscriptionId. Ids other than the three known
 * ones give false, null or no change.
 */
namespace PrireVio
{

    using System;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMConnectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VMConnectionInfo : CSMessageBase {
        private string resourceGroupNameField;
        /// <summary>
        /// Only the matching property setter in this class raises each FieldSpecified flag. The
        /// flags are public, so callers can change them without touching the value.
        /// </summary>
        public bool resourceGroupNameFieldSpecified;

        private string subscriptionIdField;
        public bool subscriptionIdFieldSpecified;

        private string urlField;
        public bool urlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            // Assigning null still marks the field as specified, so "set to null" and "never set"
            // can be told apart only through the flag.
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows only assignments to resourceGroupName.
        /// The other two is...Set properties behave the same way.
        /// </summary>
        public bool isresourceGroupNameSet {
            get {
                return this.resourceGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMConnectionInfo", "PrireVio", 2029454147);
        }

        /// <summary>
        /// Groups ids by their last digit. 6265148 and 2395928 both end in 8, so case 8 tests
        /// resourceGroupName first and then subscriptionId, while 116079 ends in 9. The current
        /// value is copied out even when it is unset, and the return value is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 8:  // resourceGroupName
                    if (fieldId == 6265148) {
                        fieldValue = resourceGroupName;
                        return this.resourceGroupNameFieldSpecified;
                        }
                    else {
                        // subscriptionId sits in the resourceGroupName group; the case label names
                        // only the first id.
                        if (fieldId == 2395928) {
                            fieldValue = subscriptionId;
                            return this.subscriptionIdFieldSpecified;
                            }
                        else {
                            return false;
                        }
                    }
                case 9:  // url
                    if (fieldId == 116079) {
                        fieldValue = url;
                        return this.urlFieldSpecified;
                        }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching specified flag is raised. A fieldValue
        /// that is not a string makes the cast throw InvalidCastException, while null is accepted
        /// and marks the field as set. Ids whose last digit is neither 8 nor 9 leave the switch
        /// with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 8:  // resourceGroupName
                    if (fieldId == 6265148) {
                        this.resourceGroupName = (string)fieldValue;
                        break;
                        }
                    else {
                        if (fieldId == 2395928) {
                            this.subscriptionId = (string)fieldValue;
                            break;
                            }
                        else {
                            // Ids ending in 8 that match neither field are dropped without error.
                            break;
                        }
                    }
                case 9:  // url
                    if (fieldId == 116079) {
                        this.url = (string)fieldValue;
                        break;
                        }
                    else {
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            XmlManagedMsg.Base obj = null;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return obj;
        }
        /// <summary>
        /// Names are matched case-sensitively. Any other name returns 0, and since 0 % 10 is 0, no
        /// lookup group handles it, so it reads as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceGroupName":
                return 6265148;
            case "subscriptionId":
                return 2395928;
            case "url":
                return 116079;
            default:
                return 0;
        }
        }
        /// <summary>
        /// Each definition repeats the name and id used by getNameToFieldId, with the string
        /// primitive type. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:  // resourceGroupName
                    if (fieldId == 6265148) {
                        return new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.stringx, 6265148u, false, false);
                        }
                    else {
                        if (fieldId == 2395928) {
                            return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.stringx, 2395928u, false, false);
                            }
                        else {
                            return null;
                        }
                    }
                case 9:  // url
                    if (fieldId == 116079) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.stringx, 116079u, false, false);
                        }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the same three definitions in declaration order. A new list is built on each call,
        /// so a caller that edits it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.stringx, 6265148u, false, false),
                new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.stringx, 2395928u, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.stringx, 116079u, false, false),
            };
        }
        /// <summary>
        /// All three fields report the same pair of attributes, an XML attribute and an IMWS data
        /// member, matching what the properties declare. A new instance is returned on each call,
        /// and any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:  // resourceGroupName
                    if (fieldId == 6265148) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    else {
                        if (fieldId == 2395928) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            }
                        else {
                            return null;
                        }
                    }
                case 9:  // url
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. The root name and its empty namespace match the
        /// XmlRoot on the class, and the data contract is reported as an IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMConnectionInfo") { Namespace = "", IsNullable = false };
           case XmlManagedMsg.AttributeEnum.dataContract:
            return new XmlManagedMsg.IMWSDataContract();
           default:
            return null;
        }
    }
    }
}
