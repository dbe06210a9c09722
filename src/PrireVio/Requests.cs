/*
 * These classes are request messages that derive from CSMessageBase and, as their attributes show,
 * can be written either by the XML serializer or as data contracts. Each value sits in a private
 * field paired with a public ...FieldSpecified flag that its property setter raises, so a caller
 * can tell an assigned value from one left at its default. Alongside the properties, each class
 * overrides a fixed set of lookups keyed by a numeric field id: a name resolves to an id, and the
 * id then selects a value to read or write, a field definition, or the attributes that also
 * decorate the property. The lookups first branch on the last decimal digit of the id (fieldId %
 * 10) and then match the exact id, returning false, null or 0 for anything unknown. The same
 * property name maps to the same id in every class here, such as volumes to 11664537.
 */
namespace PrireVio {
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries a list of VolumeSnap entries, an IdName, a DestinationMount, a string and an int.
    /// The three object values serialize as unqualified child elements, and userName and
    /// protectSnap serialize as attributes of the CVModels_MountReq root element, which has an
    /// empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MountReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MountReq : CSMessageBase {

        /// <summary>
        /// Null until assigned, and no code here stores a new list in it, so the list must be
        /// assigned before items are added through the property. getFieldValue hands out a fresh
        /// empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<VolumeSnap> volumesField;

        /// <summary>
        /// Raised by the volumes setter even when null is assigned, and never lowered by any code
        /// in this class; being a public field, it can be set or cleared directly without touching
        /// the value.
        /// </summary>
        public bool volumesFieldSpecified;

        private IdName scsiServerField;

        public bool scsiServerFieldSpecified;

        private DestinationMount destinationClientField;

        public bool destinationClientFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a 0 read from protectSnap looks the same as an unassigned one; only
        /// protectSnapFieldSpecified tells them apart.
        /// </summary>
        private int protectSnapField;

        public bool protectSnapFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list property makes the serializer write each VolumeSnap as its
        /// own repeated volumes element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.VolumeSnap")]
        [DataMember]
        public System.Collections.Generic.List<VolumeSnap> volumes {
            get {
                return this.volumesField;
            }
            set {
                // The flag is raised on every assignment, including null or an unchanged value.
                // getFieldValue reports presence from this flag rather than from the value, so
                // keeping these two lines together is what makes an assigned value count as
                // present for id-based readers.
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors volumesFieldSpecified for reading only; the empty setter accepts and discards
        /// any value, so assigning false here leaves the flag raised.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName scsiServer {
            get {
                return this.scsiServerField;
            }
            set {
                this.scsiServerField = value;
                this.scsiServerFieldSpecified = true;
            }
        }

        public bool isscsiServerSet {
            get {
                return this.scsiServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DestinationMount destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute of the root element, so it holds a plain string value rather
        /// than nested content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int protectSnap {
            get {
                return this.protectSnapField;
            }
            set {
                this.protectSnapField = value;
                this.protectSnapFieldSpecified = true;
            }
        }

        public bool isprotectSnapSet {
            get {
                return this.protectSnapFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns the class name, its namespace and a fixed integer; each class in this file
        /// passes its own name and a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountReq", "PrireVio", 2021213669);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. For a
        /// known id the result is the matching ...FieldSpecified flag, except that a null object
        /// field yields a newly created empty instance and false. For an unknown id, fieldValue is
        /// left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before comparing exact ids. Each id here ends in a
            // different digit except 7425929 and 12991289, which both end in 9 and so share a
            // nested switch.
            switch (fieldId % 10) {
                case 1:
                    // 1204601 % 10 is 1, so destinationClient is found in this bucket; any other
                    // id ending in 1 falls through to return false.
                    if (fieldId == 1204601) {
                        // The fresh object is not stored, so writes into it do not reach this
                        // message; the false result marks the field as absent.
                        if (destinationClient == null) {
                            fieldValue = new DestinationMount();
                            return false;
                        }
                        fieldValue = destinationClient;
                        return destinationClientFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        // Unlike the object fields, a null string is passed through as null, and
                        // the flag alone decides the result.
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) {
                        // 11664537 % 10 is 7. A null list becomes a new empty list that is not
                        // stored, so adding to the returned list leaves volumes unchanged.
                        if (volumes == null) {
                            fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                            return false;
                        }
                        fieldValue = volumes;
                        return volumesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7425929: // scsiServer
                            if (scsiServer == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = scsiServer;
                            return scsiServerFieldSpecified;
                        case 12991289: // protectSnap
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            fieldValue = protectSnap;
                            return protectSnapFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit bucket matches but whose exact id does not, and for ids
            // ending in 0, 2, 3, 5, 6 or 8, which have no case.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching ...FieldSpecified flag is
        /// raised even when the value passed is null. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1204601) {
                        // A value of any other runtime type makes the cast throw
                        // InvalidCastException before anything is stored.
                        this.destinationClient = (DestinationMount)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) {
                        // The list reference itself is stored, so the caller and this message
                        // share one list, and later changes made by either side are seen by both.
                        this.volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7425929: // scsiServer
                            this.scsiServer = (IdName)fieldValue;
                            break;
                        case 12991289: // protectSnap
                            // Unboxing requires a boxed int: null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException, leaving the
                            // field and its flag untouched.
                            this.protectSnap = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new VolumeSnap, the element type of the volumes list, for that list's id.
        /// Every other id returns null, including the ids of the single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        return new VolumeSnap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0, which no lookup in this class accepts: 0 % 10 is 0, and there is no
        /// bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumes":
                    return 11664537;
                case "scsiServer":
                    return 7425929;
                case "destinationClient":
                    return 1204601;
                case "userName":
                    return 1768694;
                case "protectSnap":
                    return 12991289;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id on every call, giving the name, the primitive type and the
        /// id again as an unsigned value. Unknown ids return null, so callers must check the result
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1204601) {
                        return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1204601U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_STRING, 1768694U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) {
                        // volumes is the only definition here whose fourth argument is true, and
                        // it is also the only List-typed field; the other three PT_OBJECT fields
                        // pass false.
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11664537U, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7425929: // scsiServer
                            return new XmlManagedMsg.Fdef("scsiServer", XmlManagedMsg.PrimitiveType.PT_OBJECT, 7425929U, false, false);
                        case 12991289: // protectSnap
                            return new XmlManagedMsg.Fdef("protectSnap", XmlManagedMsg.PrimitiveType.PT_INT, 12991289U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Its order is userName, protectSnap, volumes, scsiServer, destinationClient: the two
        /// attribute-serialized fields come first, unlike the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_STRING, 1768694U, false, false),
                    new XmlManagedMsg.Fdef("protectSnap", XmlManagedMsg.PrimitiveType.PT_INT, 12991289U, false, false),
                    new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11664537U, true, false),
                    new XmlManagedMsg.Fdef("scsiServer", XmlManagedMsg.PrimitiveType.PT_OBJECT, 7425929U, false, false),
                    new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1204601U, false, false)
                });
        }

        /// <summary>
        /// Rebuilds at run time the attribute that decorates the matching property, so any change
        /// to a property's attributes has to be repeated here. Each field answers DATAMEMBER plus
        /// either XMLELEMENT or XMLATTRIBUTE, according to how its property is serialized; any
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1204601) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("volumes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // LIST is answered only for volumes, the one list field; asking for it
                            // with any other id returns null.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VolumeSnap");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7425929: // scsiServer
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12991289: // protectSnap
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes: Serializable, an XmlRoot with
        /// the same root name, an empty namespace and IsNullable false, and the data-contract
        /// marker. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MountReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds only a list of VolumeSnap entries, serialized as repeated volumes elements under the
    /// CVModels_UnmountSnapReq root. It reuses MountReq's volumes id and null handling, so a
    /// volumes lookup behaves the same on either class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UnmountSnapReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UnmountSnapReq : CSMessageBase {

        private System.Collections.Generic.List<VolumeSnap> volumesField;

        /// <summary>
        /// Raised by the volumes setter, including when null is assigned; being public, it can be
        /// changed directly without touching the value.
        /// </summary>
        public bool volumesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.VolumeSnap")]
        [DataMember]
        public System.Collections.Generic.List<VolumeSnap> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning volumes raises the flag.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same form as the other classes' getClassDef, with this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnmountSnapReq", "PrireVio", 2023997268);
        }

        /// <summary>
        /// Only id 11664537 is known (11664537 % 10 = 7). A null list is reported as a new empty
        /// list with false, and every other id returns false, leaving fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        if (volumes == null) {
                            fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                            return false;
                        }
                        fieldValue = volumes;
                        return volumesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores the given list reference through the property, raising volumesFieldSpecified. A
        /// value that is not a List&lt;VolumeSnap&gt; throws InvalidCastException, while null is
        /// stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        this.volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the element type for the volumes list; returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        return new VolumeSnap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only volumes maps to an id; other names give 0, which every lookup here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumes":
                    return 11664537;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11664537U, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list rebuilt on each call, with the same true fourth argument as
        /// MountReq's volumes definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11664537U, true, false)
                });
        }

        /// <summary>
        /// Only volumes has attributes, namely XMLELEMENT, LIST and DATAMEMBER; any other id or
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("volumes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VolumeSnap");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes rebuilt to match the declaration, with CVModels_UnmountSnapReq as
        /// the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UnmountSnapReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Same layout as UnmountSnapReq: a single volumes list with id 11664537. It differs only in
    /// its CVModels_DeleteSnapReq root name and in the name and integer given by getClassDef, so
    /// the volumes handling exists in three copies that have to be edited together to stay
    /// consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteSnapReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteSnapReq : CSMessageBase {

        private System.Collections.Generic.List<VolumeSnap> volumesField;

        /// <summary>
        /// Raised by the volumes setter on any assignment, null included, and not lowered anywhere
        /// in this class.
        /// </summary>
        public bool volumesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.VolumeSnap")]
        [DataMember]
        public System.Collections.Generic.List<VolumeSnap> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its value, so this property cannot lower the flag.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteSnapReq", "PrireVio", 2014797865);
        }

        /// <summary>
        /// Reads volumes by id: 11664537 % 10 = 7 selects the only case. A null list gives a new
        /// empty list and false; otherwise the result is the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        if (volumes == null) {
                            fieldValue = new System.Collections.Generic.List<VolumeSnap>();
                            return false;
                        }
                        fieldValue = volumes;
                        return volumesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property so volumesFieldSpecified is raised. A wrong type throws
        /// InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        this.volumes = (System.Collections.Generic.List<VolumeSnap>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new VolumeSnap for the list id and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        return new VolumeSnap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// "volumes" gives 11664537; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumes":
                    return 11664537;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11664537U, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11664537U, true, false)
                });
        }

        /// <summary>
        /// Answers XMLELEMENT, LIST and DATAMEMBER for volumes only; everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11664537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("volumes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VolumeSnap");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class attributes, with CVModels_DeleteSnapReq as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteSnapReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries six strings and one long, each serialized as an XML attribute of the
    /// CVModels_ContinuousPairFailoverRequest root, so the message has no child elements and no
    /// list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContinuousPairFailoverRequest : CSMessageBase {

        private string vmNetworkNameField;

        public bool vmNetworkNameFieldSpecified;

        private string hostnameField;

        public bool hostnameFieldSpecified;

        private string recoverFromField;

        public bool recoverFromFieldSpecified;

        private string failoverVmNameField;

        public bool failoverVmNameFieldSpecified;

        /// <summary>
        /// Held as a string rather than a date type, so no format is checked here; whatever text is
        /// assigned is stored and serialized as given.
        /// </summary>
        private string recoveryPointTimeField;

        public bool recoveryPointTimeFieldSpecified;

        /// <summary>
        /// The only non-string value. It defaults to 0, so vmExpirationTimeFieldSpecified is the
        /// only way to tell an assigned 0 from no value.
        /// </summary>
        private long vmExpirationTimeField;

        public bool vmExpirationTimeFieldSpecified;

        private string failoverTypeField;

        public bool failoverTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmNetworkName {
            get {
                return this.vmNetworkNameField;
            }
            set {
                // As in the other classes, each setter here raises its flag on any assignment,
                // null included.
                this.vmNetworkNameField = value;
                this.vmNetworkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards its value, so this flag can be raised
        /// only through vmNetworkName and is never lowered through this property.
        /// </summary>
        public bool isvmNetworkNameSet {
            get {
                return this.vmNetworkNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recoverFrom {
            get {
                return this.recoverFromField;
            }
            set {
                this.recoverFromField = value;
                this.recoverFromFieldSpecified = true;
            }
        }

        public bool isrecoverFromSet {
            get {
                return this.recoverFromFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failoverVmName {
            get {
                return this.failoverVmNameField;
            }
            set {
                this.failoverVmNameField = value;
                this.failoverVmNameFieldSpecified = true;
            }
        }

        public bool isfailoverVmNameSet {
            get {
                return this.failoverVmNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recoveryPointTime {
            get {
                return this.recoveryPointTimeField;
            }
            set {
                this.recoveryPointTimeField = value;
                this.recoveryPointTimeFieldSpecified = true;
            }
        }

        public bool isrecoveryPointTimeSet {
            get {
                return this.recoveryPointTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long vmExpirationTime {
            get {
                return this.vmExpirationTimeField;
            }
            set {
                this.vmExpirationTimeField = value;
                this.vmExpirationTimeFieldSpecified = true;
            }
        }

        public bool isvmExpirationTimeSet {
            get {
                return this.vmExpirationTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failoverType {
            get {
                return this.failoverTypeField;
            }
            set {
                this.failoverTypeField = value;
                this.failoverTypeFieldSpecified = true;
            }
        }

        public bool isfailoverTypeSet {
            get {
                return this.failoverTypeFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContinuousPairFailoverRequest", "PrireVio", 2017868628);
        }

        /// <summary>
        /// Reads one of seven attribute fields by id. Unlike MountReq, this class has no object
        /// fields, so each known id returns the stored value, null strings included, together with
        /// its flag. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The seven ids fall into five digit buckets: 0, 1, 2, 6 and 8. Buckets 1 and 6 each
            // hold two ids and need a nested switch.
            switch (fieldId % 10) {
                case 0: // recoveryPointTime
                    // 15871080 % 10 is 0, so recoveryPointTime is the one id in bucket 0.
                    if (fieldId == 15871080) {
                        fieldValue = recoveryPointTime;
                        return recoveryPointTimeFieldSpecified;
                    }
                    break;
                case 1:
                    // 2186291 and 1667251 both end in 1, so this bucket compares against each of
                    // them.
                    switch (fieldId) {
                        case 2186291: // hostname
                            fieldValue = hostname;
                            return hostnameFieldSpecified;
                        case 1667251: // vmExpirationTime
                            // The long is boxed, so it must be unboxed as long, not int.
                            fieldValue = vmExpirationTime;
                            return vmExpirationTimeFieldSpecified;
                    }
                    break;
                case 2: // recoverFrom
                    if (fieldId == 13330222) {
                        fieldValue = recoverFrom;
                        return recoverFromFieldSpecified;
                    }
                    break;
                case 6:
                    // 134516 and 16224076 both end in 6 and share this bucket.
                    switch (fieldId) {
                        case 134516: // failoverVmName
                            fieldValue = failoverVmName;
                            return failoverVmNameFieldSpecified;
                        case 16224076: // failoverType
                            fieldValue = failoverType;
                            return failoverTypeFieldSpecified;
                    }
                    break;
                case 8: // vmNetworkName
                    // 12817058 % 10 is 8, the only id in this bucket.
                    if (fieldId == 12817058) {
                        fieldValue = vmNetworkName;
                        return vmNetworkNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, raising the flag. Every string field accepts
        /// null, and ids outside the seven known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // recoveryPointTime
                    // An id ending in 0 that is not 15871080 is ignored here; for example, the 0
                    // returned for an unknown name reaches this case and fails the comparison.
                    if (fieldId == 15871080)
                        recoveryPointTime = (string)fieldValue;
                    break;
                case 1:
                    switch (fieldId) {
                        case 2186291: // hostname
                            hostname = (string)fieldValue;
                            break;
                        case 1667251: // vmExpirationTime
                            // Needs a boxed long: a boxed int such as 5 throws
                            // InvalidCastException even though the number would fit, and null
                            // throws NullReferenceException.
                            vmExpirationTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 2: // recoverFrom
                    if (fieldId == 13330222)
                        recoverFrom = (string)fieldValue;
                    break;
                case 6:
                    switch (fieldId) {
                        case 134516: // failoverVmName
                            failoverVmName = (string)fieldValue;
                            break;
                        case 16224076: // failoverType
                            failoverType = (string)fieldValue;
                            break;
                    }
                    break;
                case 8: // vmNetworkName
                    if (fieldId == 12817058)
                        vmNetworkName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns object instance of field which should be added to its parent field
        /// </summary>
        /// <param name="fieldId"> fieldId</param>
        /// <returns> Returns object instance of field which should be added to its parent field</returns>
        public override object getElementInstance(int fieldId) {
            // No field of this class is a list, so the switch has only a default case and every id
            // returns null.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unrecognised names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmNetworkName":
                    return 12817058;
                case "hostname":
                    return 2186291;
                case "recoverFrom":
                    return 13330222;
                case "failoverVmName":
                    return 134516;
                case "recoveryPointTime":
                    return 15871080;
                case "vmExpirationTime":
                    return 1667251;
                case "failoverType":
                    return 16224076;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, using PT_LONG only for vmExpirationTime and PT_STRING
        /// for the rest; the fourth argument is false for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // recoveryPointTime
                    if (fieldId == 15871080) {
                        return new XmlManagedMsg.Fdef("recoveryPointTime", XmlManagedMsg.PrimitiveType.PT_STRING, 15871080U, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2186291: // hostname
                            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.PT_STRING, 2186291U, false, false);
                        case 1667251: // vmExpirationTime
                            return new XmlManagedMsg.Fdef("vmExpirationTime", XmlManagedMsg.PrimitiveType.PT_LONG, 1667251U, false, false);
                    }
                    break;
                case 2: // recoverFrom
                    if (fieldId == 13330222) {
                        return new XmlManagedMsg.Fdef("recoverFrom", XmlManagedMsg.PrimitiveType.PT_STRING, 13330222U, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 134516: // failoverVmName
                            return new XmlManagedMsg.Fdef("failoverVmName", XmlManagedMsg.PrimitiveType.PT_STRING, 134516U, false, false);
                        case 16224076: // failoverType
                            return new XmlManagedMsg.Fdef("failoverType", XmlManagedMsg.PrimitiveType.PT_STRING, 16224076U, false, false);
                    }
                    break;
                case 8: // vmNetworkName
                    if (fieldId == 12817058) {
                        return new XmlManagedMsg.Fdef("vmNetworkName", XmlManagedMsg.PrimitiveType.PT_STRING, 12817058U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, in the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("vmNetworkName", XmlManagedMsg.PrimitiveType.PT_STRING, 12817058U, false, false),
                    new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.PT_STRING, 2186291U, false, false),
                    new XmlManagedMsg.Fdef("recoverFrom", XmlManagedMsg.PrimitiveType.PT_STRING, 13330222U, false, false),
                    new XmlManagedMsg.Fdef("failoverVmName", XmlManagedMsg.PrimitiveType.PT_STRING, 134516U, false, false),
                    new XmlManagedMsg.Fdef("recoveryPointTime", XmlManagedMsg.PrimitiveType.PT_STRING, 15871080U, false, false),
                    new XmlManagedMsg.Fdef("vmExpirationTime", XmlManagedMsg.PrimitiveType.PT_LONG, 1667251U, false, false),
                    new XmlManagedMsg.Fdef("failoverType", XmlManagedMsg.PrimitiveType.PT_STRING, 16224076U, false, false)
                });
        }

        /// <summary>
        /// Each of the seven ids answers only XMLATTRIBUTE and DATAMEMBER, mirroring the property
        /// attributes; XMLELEMENT or LIST returns null for all of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // recoveryPointTime
                    if (fieldId == 15871080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2186291: // hostname
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1667251: // vmExpirationTime
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2: // recoverFrom
                    if (fieldId == 13330222) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 134516: // failoverVmName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16224076: // failoverType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    if (fieldId == 12817058) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes matching the declaration, with CVModels_ContinuousPairFailoverRequest
        /// as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
