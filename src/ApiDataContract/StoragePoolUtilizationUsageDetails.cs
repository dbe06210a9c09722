/*
 * Defines one usage record made of a nested StoragePoolDataSizeDetails, three int members and two
 * string members. In XML, datasizes is written as a child element and the other five as
 * attributes. The CSMessageBase overrides let generic code read, write and describe each member by
 * numeric id. getNameToFieldId maps a member name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id modulo 10 before matching it exactly. Each
 * member has a public Specified flag that its property setter turns on and getFieldValue returns,
 * so a default 0 or null can be told apart from a value that was set.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    [Serializable]
    [XmlRootAttribute("Api_StoragePoolUtilizationUsageDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoragePoolUtilizationUsageDetails : CSMessageBase {
        /// <summary>
        /// Nested size details, null until assigned; getFieldValue covers the null case by handing
        /// back a new empty object.
        /// </summary>
        private StoragePoolDataSizeDetails datasizesField;

        /// <summary>
        /// Presence flags like this one are public. In this class only the matching property setter
        /// sets them, and the is...Set properties read them back.
        /// </summary>
        public bool datasizesFieldSpecified;

        /// <summary>
        /// Int members default to 0, so the paired flag is the only way to tell an explicit 0 from
        /// an unset value.
        /// </summary>
        private int retentionrangeField;

        public bool retentionrangeFieldSpecified;

        private int workloadidField;

        public bool workloadidFieldSpecified;

        /// <summary>
        /// String members default to null; as with the ints, the flag and not the value marks
        /// presence.
        /// </summary>
        private string plannameField;

        public bool plannameFieldSpecified;

        private int planidField;

        public bool planidFieldSpecified;

        private string workloadnameField;

        public bool workloadnameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationUsageDetails", "ApiDataContract", 1983533452);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids group by last digit. 7105320, 15050450, 4092420 and 1671810 end in 0, 1580255
            // ends in 5, and 7096628 ends in 8, so each case holds only the ids with that digit
            // and tests them one by one.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 7105320)) {
                        // Only datasizes gets a substitute when null: a new empty
                        // StoragePoolDataSizeDetails paired with false, so callers never receive
                        // null for it.
                        if ((this.datasizes == null)) {
                            fieldValue = new StoragePoolDataSizeDetails();
                            return false;
                        }
                        fieldValue = this.datasizes;
                        return this.datasizesFieldSpecified;
                    }
                    if ((fieldId == 15050450)) {
                        // Int members are boxed into fieldValue and returned with their flag; an
                        // unset workloadid yields 0 and false.
                        fieldValue = this.workloadid;
                        return this.workloadidFieldSpecified;
                    }
                    if ((fieldId == 4092420)) {
                        fieldValue = this.planid;
                        return this.planidFieldSpecified;
                    }
                    if ((fieldId == 1671810)) {
                        // String members are passed back as they are, so an unset name yields null
                        // and false.
                        fieldValue = this.workloadname;
                        return this.workloadnameFieldSpecified;
                    }
                    // Ids ending in 0 that match none of the four land here, and so does the 0
                    // returned for an unknown name.
                    return false;
                case 5:
                    if ((fieldId == 1580255)) {
                        fieldValue = this.retentionrange;
                        return this.retentionrangeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7096628)) {
                        fieldValue = this.planname;
                        return this.plannameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 7105320)) {
                        // Each branch assigns through the property, so the member's Specified flag
                        // becomes true.
                        this.datasizes = ((StoragePoolDataSizeDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15050450)) {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.workloadid = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4092420)) {
                        this.planid = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1671810)) {
                        // A null string is accepted and still marks workloadname as specified.
                        this.workloadname = ((string)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that matches nothing, including 0 from an unknown name,
                    // changes no state.
                    return;
                case 5:
                    if ((fieldId == 1580255)) {
                        this.retentionrange = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 7096628)) {
                        this.planname = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No member here is a list, so there is no element type to create and every id returns
            // null.
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch is case-sensitive, so "PlanName" or any unlisted name falls
            // through to 0.
            switch (fieldName) {
                case "datasizes":
                    return 7105320;
                case "retentionrange":
                    return 1580255;
                case "workloadid":
                    return 15050450;
                case "planname":
                    return 7096628;
                case "planid":
                    return 4092420;
                case "workloadname":
                    return 1671810;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 7105320)) {
                        // Type tags follow the C# types of the properties: datasizes is ptObject,
                        // the three ints are ptInt and the two strings are ptString.
                        return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.ptObject, 7105320u, false, false);
                    }
                    if ((fieldId == 15050450)) {
                        return new XmlManagedMsg.Fdef("workloadid", XmlManagedMsg.PrimitiveType.ptInt, 15050450u, false, false);
                    }
                    if ((fieldId == 4092420)) {
                        return new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.ptInt, 4092420u, false, false);
                    }
                    if ((fieldId == 1671810)) {
                        return new XmlManagedMsg.Fdef("workloadname", XmlManagedMsg.PrimitiveType.ptString, 1671810u, false, false);
                    }
                    // Unmatched ids yield null, which callers must handle before using the
                    // definition.
                    return null;
                case 5:
                    if ((fieldId == 1580255)) {
                        return new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.ptInt, 1580255u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7096628)) {
                        return new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.ptString, 7096628u, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Builds all six definitions new on each call. Their order here differs from the
            // declaration order, so code should find members by id or name rather than by
            // position.
            fdefList.Add(new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.ptInt, 1580255u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadid", XmlManagedMsg.PrimitiveType.ptInt, 15050450u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.ptString, 7096628u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.ptInt, 4092420u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadname", XmlManagedMsg.PrimitiveType.ptString, 1671810u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.ptObject, 7105320u, false, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7105320)) {
                        // datasizes answers only the element and data-member kinds, matching the
                        // XmlElement attribute on its property; no element name is passed, so the
                        // property name is used.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ationIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15050450)) {
                        switch (attributeName) {
                            // The scalar members answer with XmlAttributeAttribute instead,
                            // matching the attributes on their properties; any other kind returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.ationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ationIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4092420)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ationIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1671810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ationIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Break leads to the final null for ids ending in 0 that match none of the
                    // four.
                    break;
                case 5:
                    if ((fieldId == 1580255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ationIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Same fall-through for any other id ending in 5.
                    break;
                case 8:
                    if ((fieldId == 7096628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ationIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Same fall-through for any other id ending in 8.
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ationSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ationXmlRootAttribute:
                    // Repeats the class-level XmlRoot attribute as a new instance with the same
                    // name, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationUsageDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ationIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Written as an unqualified child element. Setting the property, even to null, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StoragePoolDataSizeDetails datasizes {
            get {
                return this.datasizesField;
            }
            set {
                this.datasizesField = value;
                this.datasizesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports datasizesFieldSpecified, so it stays true after datasizes is set to null.
        /// </summary>
        public bool isdatasizesSet {
            get {
                return this.datasizesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; assigning any value, 0 included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retentionrange {
            get {
                return this.retentionrangeField;
            }
            set {
                this.retentionrangeField = value;
                this.retentionrangeFieldSpecified = true;
            }
        }

        public bool isretentionrangeSet {
            get {
                return this.retentionrangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; assigning 0 still counts as set, so getFieldValue then
        /// returns 0 with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadid {
            get {
                return this.workloadidField;
            }
            set {
                this.workloadidField = value;
                this.workloadidFieldSpecified = true;
            }
        }

        public bool isworkloadidSet {
            get {
                return this.workloadidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; assigning null or an empty string still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string planname {
            get {
                return this.plannameField;
            }
            set {
                this.plannameField = value;
                this.plannameFieldSpecified = true;
            }
        }

        public bool isplannameSet {
            get {
                return this.plannameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; like the other ints, an explicit 0 is kept apart from unset
        /// only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int planid {
            get {
                return this.planidField;
            }
            set {
                this.planidField = value;
                this.planidFieldSpecified = true;
            }
        }

        public bool isplanidSet {
            get {
                return this.planidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its id, 1671810, ends in 0, so every lookup for it goes
        /// through case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadname {
            get {
                return this.workloadnameField;
            }
            set {
                this.workloadnameField = value;
                this.workloadnameFieldSpecified = true;
            }
        }

        public bool isworkloadnameSet {
            get {
                return this.workloadnameFieldSpecified;
            }
            set {
            }
        }
    }
}
