/*
 * Carries two optional 32-bit integers, a start and an end time, as a CSMessageBase message with
 * the same property and field-id access as the other message classes. Setting either property
 * raises its public Specified flag, which is what tells an explicit 0 from a value never set. The
 * id overrides dispatch on fieldId % 10, with startTime in case 3 and endTime in case 4. Nothing
 * here relates the two values: no ordering or range is checked.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsPaidExportStartEndTime : CSMessageBase {
        /// <summary>
        /// Stays 0 until set; startTimeFieldSpecified, or isstartTimeSet, is the only way to tell
        /// an assigned 0 from an absent value.
        /// </summary>
        private int startTimeField;
        public bool startTimeFieldSpecified;
        private int endTimeField;
        public bool endTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isstartTimeSet leaves the flag unchanged.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed integer
        /// not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("TeamsPaidExportStartEndTime", "AppDataContract", 508082812);
        }

        /// <summary>
        /// Example: 3369544 % 10 = 4 selects case 4 and matches endTime, which is boxed into
        /// fieldValue. If endTime was never set, fieldValue receives 0 and the method returns
        /// false. Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes with (int), so the value must be a boxed Int32: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. A successful set goes
        /// through the property and raises its flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1411663)) {
                        this.startTime = ((int)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 3369544)) {
                        this.endTime = ((int)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id; both fields are plain integers, and the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the two property names; anything else, including null,
        /// gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as Int32Type. The arguments are repeated in getAllFields and
        /// must stay in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1411663)) {
                        return  new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int32Type, 1411663, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3369544)) {
                        return  new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int32Type, 3369544, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, startTime first, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int32Type, 1411663, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int32Type, 3369544, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns the XmlAttributeAttribute or IMWSDataMember matching each property's declared
        /// attributes; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int attributeIndex = fieldId % 10;
            switch (attributeIndex) {
                case 3:
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, repeating the root element name
        /// App_TeamsPaidExportStartEndTime from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime"){
                            Namespace = "",
                            IsNullable = false};
                }
            }
            // dataContractAttribute is handled after the switch and yields a new IMWSDataContract;
            // other kinds give null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
