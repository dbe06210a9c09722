/*
 * Carries eight values describing a relationship between two tables, seven strings plus the
 * relType enum, in a CSMessageBase message readable through properties and through an integer
 * field-id protocol. Every property setter stores its value and raises a public Specified flag,
 * and getFieldValue returns that flag in place of a found or not-found answer. getNameToFieldId
 * turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then bucket the id by its last decimal digit and compare the full id within that bucket.
 * getAllFields, getFieldDef and the attribute methods restate the members and attributes declared
 * here, so adding or renaming a member means editing each of them. Warning CS1591 is suppressed
 * for the file and restored at its end.
 */
#pragma warning disable 1591
namespace CalviTec
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceRelationshipMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceRelationshipMetadata : CSMessageBase {

        private string primaryColNameField;

        /// <summary>
        /// Public, so it can be raised or cleared directly. It is the only state that
        /// isprimaryColNameSet and getFieldValue read for this member, so clearing it makes the
        /// member report as unset even though the value stays in primaryColNameField; every other
        /// Specified flag here behaves the same way.
        /// </summary>
        public bool primaryColNameFieldSpecified;

        private string childTablenameField;

        public bool childTablenameFieldSpecified;

        private string relNameField;

        public bool relNameFieldSpecified;

        private string reserved2Field;

        public bool reserved2FieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value; relTypeFieldSpecified is what distinguishes that
        /// default from a value actually assigned.
        /// </summary>
        private CommonDataContract.SalesforceRelationshipType relTypeField;

        public bool relTypeFieldSpecified;

        /// <summary>
        /// reserved1 and reserved2 are ordinary string members with the same get, set, id and
        /// attribute handling as the others.
        /// </summary>
        private string reserved1Field;

        public bool reserved1FieldSpecified;

        private string tablenameField;

        public bool tablenameFieldSpecified;

        private string childColnameField;

        public bool childColnameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryColName {
            get {
                return this.primaryColNameField;
            }
            // Even a null assignment marks primaryColName as specified.
            set {
                this.primaryColNameField = value;
                this.primaryColNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through primaryColName's setter
        /// or a direct write to primaryColNameFieldSpecified; every is...Set property below follows
        /// the same pattern.
        /// </summary>
        public bool isprimaryColNameSet {
            get {
                return this.primaryColNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string childTablename {
            get {
                return this.childTablenameField;
            }
            set {
                this.childTablenameField = value;
                this.childTablenameFieldSpecified = true;
            }
        }

        public bool ischildTablenameSet {
            get {
                return this.childTablenameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relName {
            get {
                return this.relNameField;
            }
            set {
                this.relNameField = value;
                this.relNameFieldSpecified = true;
            }
        }

        public bool isrelNameSet {
            get {
                return this.relNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only non-string member; like the strings it is an XML attribute, but getFieldDef and
        /// getAllFields describe it as EnumString rather than String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.SalesforceRelationshipType relType {
            get {
                return this.relTypeField;
            }
            // relType is a value type and cannot be null, so every assignment, including the zero
            // value, raises the flag.
            set {
                this.relTypeField = value;
                this.relTypeFieldSpecified = true;
            }
        }

        public bool isrelTypeSet {
            get {
                return this.relTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tablename {
            get {
                return this.tablenameField;
            }
            set {
                this.tablenameField = value;
                this.tablenameFieldSpecified = true;
            }
        }

        public bool istablenameSet {
            get {
                return this.tablenameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string childColname {
            get {
                return this.childColnameField;
            }
            set {
                this.childColnameField = value;
                this.childColnameFieldSpecified = true;
            }
        }

        public bool ischildColnameSet {
            get {
                return this.childColnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; the class and namespace names given here must
        /// stay equal to the type's own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceRelationshipMetadata", "CalviTec", 376570278);
        }

        /// <summary>
        /// Ids are grouped by fieldId % 10: 16167620 and 9689610 end in 0, 16369523 and 8724313 in
        /// 3, 16730525 in 5, and 1823689, 9689609 and 6301519 in 9. The value returned is the
        /// member's Specified flag, so an unset member gives false while fieldValue still receives
        /// its current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        fieldValue = this.relName;
                        // Returning the flag lets a caller skip members that were never assigned
                        // while still reading their current contents.
                        return this.relNameFieldSpecified;
                    }
                    if ((fieldId == 9689610)) {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    // An id that lands in a used bucket but matches none of its ids returns false
                    // without touching fieldValue.
                    return false;
                case 3:
                    if ((fieldId == 16369523)) {
                        // relType is boxed into the object reference, so the caller must unbox it
                        // as SalesforceRelationshipType.
                        fieldValue = this.relType;
                        return this.relTypeFieldSpecified;
                    }
                    if ((fieldId == 8724313)) {
                        fieldValue = this.tablename;
                        return this.tablenameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16730525)) {
                        fieldValue = this.childTablename;
                        return this.childTablenameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1823689)) {
                        fieldValue = this.primaryColName;
                        return this.primaryColNameFieldSpecified;
                    }
                    // The three bucket-9 ids are tested in turn; they are distinct, so the order
                    // of the tests does not change the result.
                    if ((fieldId == 9689609)) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    if ((fieldId == 6301519)) {
                        fieldValue = this.childColname;
                        return this.childColnameFieldSpecified;
                    }
                    return false;
                // Buckets 1, 2, 4, 6, 7 and 8 hold no ids. A negative id gives a negative
                // remainder and also ends here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each match assigns through the property setter, so the Specified flag is raised too. An
        /// id that matches nothing is ignored silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        // For string members, null is stored and counts as specified, while a
                        // non-string value makes the cast throw InvalidCastException.
                        this.relName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689610)) {
                        this.reserved2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        // Unboxing null here throws NullReferenceException, and a value of an
                        // unrelated type throws InvalidCastException.
                        this.relType = ((CommonDataContract.SalesforceRelationshipType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8724313)) {
                        this.tablename = ((string)(fieldValue));
                        return;
                    }
                    // Unmatched ids in bucket 3 reach this break, and the method returns without
                    // changing anything.
                    break;
                case 5:
                    if ((fieldId == 16730525)) {
                        this.childTablename = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1823689)) {
                        this.primaryColName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689609)) {
                        this.reserved1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6301519)) {
                        this.childColname = ((string)(fieldValue));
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
        /// Matching is exact and case-sensitive on the property names. An unknown name returns 0,
        /// which maps to bucket 0 but equals no id, so the id-based methods treat it as unknown.
        /// reserved1 and reserved2 get neighbouring ids, 9689609 and 9689610, which fall into
        /// different buckets, 9 and 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "primaryColName":
                    return 1823689;
                case "childTablename":
                    return 16730525;
                case "relName":
                    return 16167620;
                case "reserved2":
                    return 9689610;
                case "relType":
                    return 16369523;
                case "reserved1":
                    return 9689609;
                case "tablename":
                    return 8724313;
                case "childColname":
                    return 6301519;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id; each descriptor must agree with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        return new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.String, 16167620, false,
                                                    default(bool));
                    }
                    if ((fieldId == 9689610)) {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.String, 9689610, false,
                                                    default(bool));
                    }
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        // relType alone passes EnumString and true as the last argument, where the
                        // string members pass String and default(bool), which is false.
                        return new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.EnumString, 16369523, false,
                                                    true);
                    }
                    if ((fieldId == 8724313)) {
                        return new XmlManagedMsg.Fdef("tablename", XmlManagedMsg.PrimitiveType.String, 8724313, false,
                                                    default(bool));
                    }
                    break;
                case 5:
                    if ((fieldId == 16730525)) {
                        return new XmlManagedMsg.Fdef("childTablename", XmlManagedMsg.PrimitiveType.String, 16730525,
                                                    false, default(bool));
                    }
                    break;
                case 9:
                    if ((fieldId == 1823689)) {
                        return new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.String, 1823689, false
                                                    , default(bool));
                    }
                    if ((fieldId == 9689609)) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.String, 9689609, false,
                                                    default(bool));
                    }
                    if ((fieldId == 6301519)) {
                        return new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.String, 6301519, false,
                                                    default(bool));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing the members in declaration order, which differs
        /// from the bucket order the id-based methods use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.String, 1823689, false,
                                          default(bool)));
            list.Add(new XmlManagedMsg.Fdef("childTablename", XmlManagedMsg.PrimitiveType.String, 16730525, false,
                                          default(bool)));
            list.Add(new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.String, 16167620, false,
                                          default(bool)));
            list.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.String, 9689610, false,
                                          default(bool)));
            // This entry must keep the same type and final argument as the relType descriptor in
            // getFieldDef.
            list.Add(new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.EnumString, 16369523, false, true));
            list.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.String, 9689609, false,
                                          default(bool)));
            list.Add(new XmlManagedMsg.Fdef("tablename", XmlManagedMsg.PrimitiveType.String, 8724313, false,
                                          default(bool)));
            list.Add(new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.String, 6301519, false,
                                          default(bool)));
            return list;
        }

        /// <summary>
        /// Every known member answers the same way: XmlAttribute yields a new
        /// XmlAttributeAttribute, MemberAttribute yields a new IMWSDataMember, and any other
        /// request returns null; an unknown id also gives null. Example: fieldId 16369523 with
        /// XmlAttribute gives 16369523 % 10 = 3, matches the first test in case 3, and returns an
        /// XmlAttributeAttribute for relType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16167620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Bucket-0 ids other than the two listed break out here and reach the final
                    // return null.
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8724313)) {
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
                case 5:
                    if ((fieldId == 16730525)) {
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
                    if ((fieldId == 1823689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6301519)) {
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
        /// Requests other than the three listed return null. The XmlRoot name, empty namespace and
        /// IsNullable false repeat the class declaration and must be changed along with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    // A new SerializableAttribute is created on each call, matching the attribute
                    // on the class declaration.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceRelationshipMetadata") { Namespace
                                                                       ="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
