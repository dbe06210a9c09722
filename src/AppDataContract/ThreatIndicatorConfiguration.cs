/*
 * Holds an alert setup with three attribute-mapped settings: a minimum severity, a recipients
 * string and an on/off switch. Each property setter raises a public companion flag, and the
 * override methods reach the same three fields by a numeric id, first by the id's last decimal
 * digit and then by the whole id. getNameToFieldId turns a property name into that id, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldDef, getAllFields
 * and the two attribute methods describe the fields with newly built objects.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorConfiguration", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
        public class ThreatIndicatorConfiguration : CSMessageBase {
            /// <summary>
            /// Starts at HIGH rather than at the enum's default, yet its flag starts false. So
            /// getFieldValue hands back HIGH while returning false until the property is assigned.
            /// </summary>
            private TIAssetSeverityStatus minAlertSeverityField = TIAssetSeverityStatus.HIGH;

            public bool minAlertSeverityFieldSpecified;

            /// <summary>
            /// Kept as one string with no parsing or validation in this class. Null is accepted,
            /// and assigning it still raises the flag.
            /// </summary>
            private string recipientsField;

            public bool recipientsFieldSpecified;

            /// <summary>
            /// Starts false with its flag false, so a false value alone does not show whether the
            /// switch was turned off or never given. isisEnabledSet tells the two cases apart.
            /// </summary>
            private bool isEnabledField;

            public bool isEnabledFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public TIAssetSeverityStatus minAlertSeverity {
                get {
                    return this.minAlertSeverityField;
                }
                set {
                    this.minAlertSeverityField = value;
                    this.minAlertSeverityFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reflects only the flag, so it stays false while the field holds its initial HIGH
            /// value.
            /// </summary>
            public bool isminAlertSeveritySet {
                get {
                    return this.minAlertSeverityFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string recipients {
                get {
                    return this.recipientsField;
                }
                set {
                    this.recipientsField = value;
                    this.recipientsFieldSpecified = true;
                }
            }
            public bool isrecipientsSet {
                get {
                    return this.recipientsFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool isEnabled {
                get {
                    return this.isEnabledField;
                }
                set {
                    this.isEnabledField = value;
                    this.isEnabledFieldSpecified = true;
                }
            }
            public bool isisEnabledSet {
                get {
                    return this.isEnabledFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }

            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ThreatIndicatorConfiguration", "AppDataContract", 519722497);
            }

            /// <summary>
            /// Example: 5034362 % 10 is 2, so case 2 matches the id, the current recipients string
            /// goes into fieldValue and recipientsFieldSpecified is returned. A null string is
            /// passed back as null with no substitute object, so the return value alone shows
            /// whether it was assigned. An unknown id returns false and leaves fieldValue as it
            /// was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 9:
                        if (fieldId == 8766279) {
                            fieldValue = minAlertSeverity;
                            return this.minAlertSeverityFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 5034362) {
                            fieldValue = recipients;
                            return this.recipientsFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 8442551) {
                            fieldValue = isEnabled;
                            return this.isEnabledFieldSpecified;
                        }
                        break;
                }
                return false;
            }

            /// <summary>
            /// Goes through the properties, so each recognized id raises its field's flag. A null
            /// recipients value is stored as it is, but null for minAlertSeverity or isEnabled
            /// fails the unboxing cast and throws. An unknown id is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 9:
                        if (fieldId == 8766279) {
                            minAlertSeverity = (TIAssetSeverityStatus)fieldValue;
                        }
                        break;
                    case 2:
                        if (fieldId == 5034362) {
                            recipients = (string)fieldValue;
                        }
                        break;
                    case 1:
                        if (fieldId == 8442551) {
                            isEnabled = (bool)fieldValue;
                        }
                        break;
                }
            }

            /// <summary>
            /// No field here is element-mapped and the switch has no cases, so every id gives null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
            }

            /// <summary>
            /// Matches the property name case-sensitively. An unknown name returns 0, and 0 % 10 is
            /// 0, which no case in the id-based methods handles.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                int fieldId = 0;
                switch (fieldName) {
                    case "minAlertSeverity":
                        fieldId = 8766279;
                        break;
                    case "recipients":
                        fieldId = 5034362;
                        break;
                    case "isEnabled":
                        fieldId = 8442551;
                        break;
                }
                return fieldId;
            }

            /// <summary>
            /// minAlertSeverity is the only field built with true as its last argument, as in
            /// getAllFields, so the two lists have to stay the same when a field is added or
            /// changed. Unknown ids return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 9:
                        if (fieldId == 8766279) {
                            return new XmlManagedMsg.Fdef("minAlertSeverity", XmlManagedMsg.PrimitiveType.Enum, 8766279, false, true);
                        }
                        break;
                    case 2:
                        if (fieldId == 5034362) {
                            return new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.String, 5034362, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 8442551) {
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551, false, false);
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list on each call with the descriptors in declaration order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fList.Add(new  XmlManagedMsg.Fdef("minAlertSeverity", XmlManagedMsg.PrimitiveType.Enum, 8766279, false, true));
                fList.Add(new  XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.String, 5034362, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551, false, false));
                return fList;
            }

            /// <summary>
            /// All three ids give the same two answers: an XmlAttributeAttribute for xAttribute and
            /// an IMWSDataMember for DataMember. Other kinds and unknown ids give null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 9:
                        if (fieldId == 8766279) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 5034362) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 8442551) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// The xRoot case rebuilds the class's XmlRoot settings by hand, so renaming the root
            /// element means changing both this case and the declaration on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializable:
                        System.SerializableAttribute ser = new System.SerializableAttribute();
                        return ser;
                    case XmlManagedMsg.AttributeEnum.xRoot:
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorConfiguration");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        XmlManagedMsg.IMWSDataContract imDataCon = new XmlManagedMsg.IMWSDataContract();
                        return imDataCon;
                    default:
                        break;
                }
                return null;
            }
        }
}
